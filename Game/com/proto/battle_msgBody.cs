/*
 * Defines the protobuf-net wire contracts for a set of battle and instance messages, plus two
 * nested record types. Each of the six message classes presets its msgID to its own Protos_Battle
 * value. InstanceOneTop is embedded through the iot members, RewardRecord fills
 * ResInstanceFinishMessage.rewardRecords, and InstanceInfo and TaskRecord are embedded the same
 * way. All eight classes follow one pattern: a settable property raises PropertyChanged on every
 * assignment, list properties are read-only and filled in place, and a private extension object
 * keeps fields the contract does not map.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.proto {
	/// <summary>
	/// Three-field contract whose wire tags are 1 for msgID, 2 for id and 3 for instanceType. The
	/// tag numbers, not the property names, identify fields on the wire, so renumbering a member
	/// breaks decoding with any peer still using the old numbers. The contract Name only labels the
	/// message in schema output.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqNextStageMessage")]
	public class ReqNextStageMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// The initializer must equal the DefaultValue on msgID. protobuf-net omits a non-required
		/// member whose value equals its declared default and leaves such a member untouched when
		/// it is absent on read. Because both are ReqNextStage, a fresh instance sends no tag 1 at
		/// all, and the receiver still reads ReqNextStage from its own initializer.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqNextStage;
		public ReqNextStageMessage(){}
		
		/// <summary>
		/// TwosComplement writes the enum's integer value as a plain varint. Small non-negative
		/// values take one byte, but a negative value is sign-extended to 64 bits and always costs
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ReqNextStage)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			// The event is raised on every assignment, including one that stores the value already
			// held, so listeners must tolerate repeated notifications with no real change.
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private long _id = default(long);
		/// <summary>
		/// A long id is varint-encoded in seven-bit groups, so 300 becomes the two bytes AC 02,
		/// while -1 takes ten bytes. An id of 0 matches the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		private int _instanceType = default(int);
		/// <summary>
		/// Because 0 is both the initializer and the declared default, a reader cannot tell an
		/// instanceType left unset from one set to 0. Both arrive with no tag 3 and read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instanceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int instanceType
		{
			get { return _instanceType; }
			set { _instanceType = value; OnPropertyChanged("instanceType"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Every setter in the class passes its own property name as a literal string. Renaming a
		/// property without changing that string makes the notification name a member that no
		/// longer exists, and name-based bindings stop updating.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The check lets setters run with no subscribers attached. The event is raised only
			// when at least one handler is registered, and handlers run synchronously inside the
			// setter before it returns.
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Holds wire fields whose tag numbers match no member of this contract. protobuf-net
		/// stores them here instead of failing, so a message from a peer with a newer contract
		/// still deserializes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference. The
		/// static helper creates the backing object lazily through the ref parameter when
		/// createIfMissing is true; otherwise it returns whatever is stored, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a msgID and a repeated list of InstanceInfo entries under tag 2. It has no scalar
	/// fields, so its payload is mostly the sequence of embedded list items.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResInstanceListByTypeMessage")]
	public class ResInstanceListByTypeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Battle _msgID = Protos_Battle.ResInstanceListByType;
		/// <summary>
		/// The list is created once and never replaced. On read, protobuf-net appends decoded items
		/// to this existing instance, so the property is never null, and reusing one object for
		/// several reads would accumulate items from all of them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InstanceInfo> _InstanceInfos = new global::System.Collections.Generic.List<InstanceInfo>();
		public ResInstanceListByTypeMessage(){}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ResInstanceListByType)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// A repeated member carries no DefaultValue or IsRequired. Each InstanceInfo is written as
		/// its own length-prefixed entry under tag 2 in list order, and an empty list writes no
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"InstanceInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<InstanceInfo> InstanceInfos
		{
			// Only a getter exists, so callers change the contents through Add or Clear. Those
			// changes raise no PropertyChanged, and a listener watching this object is not told
			// when the list changes.
			get { return _InstanceInfos; }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the largest scalar set of these messages, plus two embedded objects: taskRecord under
	/// tag 4 and iot under tag 12. Tags run from 1 to 12 and then continue at 18, so numbers 13 to
	/// 17 have no member here.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResInstanceInfoMessage")]
	public class ResInstanceInfoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Battle _msgID = Protos_Battle.ResInstanceInfo;
		public ResInstanceInfoMessage(){}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ResInstanceInfo)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private int _modelID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modelID
		{
			get { return _modelID; }
			set { _modelID = value; OnPropertyChanged("modelID"); }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; OnPropertyChanged("count"); }
		}
		/// <summary>
		/// Reference members start as null with a matching null default. A null taskRecord is not
		/// written, and a reader that receives no tag 4 keeps null, so consumers must check for
		/// null before using it.
		/// </summary>
		private TaskRecord _taskRecord = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taskRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskRecord taskRecord
		{
			get { return _taskRecord; }
			set { _taskRecord = value; OnPropertyChanged("taskRecord"); }
		}
		private int _star = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; OnPropertyChanged("star"); }
		}
		private long _starEndTime = default(long);
		/// <summary>
		/// The long time values at tags 6 to 9 are stored and sent as raw integers, with no
		/// conversion in this class. Whatever unit the peer uses passes through unchanged, and 0 is
		/// indistinguishable from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"starEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long starEndTime
		{
			get { return _starEndTime; }
			set { _starEndTime = value; OnPropertyChanged("starEndTime"); }
		}
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; OnPropertyChanged("endTime"); }
		}
		private long _startTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; OnPropertyChanged("startTime"); }
		}
		private long _challengeEndTime = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"challengeEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long challengeEndTime
		{
			get { return _challengeEndTime; }
			set { _challengeEndTime = value; OnPropertyChanged("challengeEndTime"); }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; OnPropertyChanged("type"); }
		}
		private long _battleGroundCountDownTime = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"battleGroundCountDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleGroundCountDownTime
		{
			get { return _battleGroundCountDownTime; }
			set { _battleGroundCountDownTime = value; OnPropertyChanged("battleGroundCountDownTime"); }
		}
		private InstanceOneTop _iot = null;
		/// <summary>
		/// Embeds an InstanceOneTop as a nested message. Assigning a new object raises
		/// PropertyChanged for "iot", but later changes to that object's own properties are raised
		/// only on the nested instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InstanceOneTop iot
		{
			get { return _iot; }
			set { _iot = value; OnPropertyChanged("iot"); }
		}
		private int _isDouble = default(int);
		/// <summary>
		/// Tag 18 follows tag 12 directly, and a field arriving under 13 to 17 lands in
		/// extensionObject. A new member must take a number that neither this contract nor the peer
		/// already uses for something else.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isDouble
		{
			get { return _isDouble; }
			set { _isDouble = value; OnPropertyChanged("isDouble"); }
		}
		private float _value1 = default(float);
		/// <summary>
		/// FixedSize writes a float as exactly four little-endian bytes, with no varint step.
		/// Values such as 1.5f or 0.25f therefore always cost four bytes, and only 0.0f is skipped
		/// as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float value1
		{
			get { return _value1; }
			set { _value1 = value; OnPropertyChanged("value1"); }
		}
		private float _value2 = default(float);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float value2
		{
			get { return _value2; }
			set { _value2 = value; OnPropertyChanged("value2"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds a second view of the same instance data as ResInstanceInfoMessage, with some different
	/// members and tag numbers. For example, count is tag 5 here but tag 3 there, so the two types
	/// are not wire-compatible and must not be decoded as each other.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResInstanceInfoChangeMessage")]
	public class ResInstanceInfoChangeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Battle _msgID = Protos_Battle.ResInstanceInfoChange;
		public ResInstanceInfoChangeMessage(){}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ResInstanceInfoChange)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private TaskRecord _taskRecord = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskRecord taskRecord
		{
			get { return _taskRecord; }
			set { _taskRecord = value; OnPropertyChanged("taskRecord"); }
		}
		private int _star = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; OnPropertyChanged("star"); }
		}
		private long _starEndTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long starEndTime
		{
			get { return _starEndTime; }
			set { _starEndTime = value; OnPropertyChanged("starEndTime"); }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; OnPropertyChanged("count"); }
		}
		private int _process = default(int);
		/// <summary>
		/// Another int where 0 is both the initial value and the declared default. A process value
		/// of 0 is never written and reads back as 0 whether or not it was sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int process
		{
			get { return _process; }
			set { _process = value; OnPropertyChanged("process"); }
		}
		private long _endTime = default(long);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; OnPropertyChanged("endTime"); }
		}
		private bool _victory = default(bool);
		/// <summary>
		/// DataFormat.Default encodes a bool as a one-byte varint of 0 or 1. Since false is the
		/// default, only true is ever sent, and a missing tag 8 reads as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"victory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool victory
		{
			get { return _victory; }
			set { _victory = value; OnPropertyChanged("victory"); }
		}
		private long _challengeEndTime = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"challengeEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long challengeEndTime
		{
			get { return _challengeEndTime; }
			set { _challengeEndTime = value; OnPropertyChanged("challengeEndTime"); }
		}
		private int _lessChallengeTime = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lessChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lessChallengeTime
		{
			get { return _lessChallengeTime; }
			set { _lessChallengeTime = value; OnPropertyChanged("lessChallengeTime"); }
		}
		private InstanceOneTop _iot = null;
		/// <summary>
		/// iot sits at tag 11 in this type, while ResInstanceInfoMessage uses tag 12 for the same
		/// member. Tags are scoped to each contract, so the numbers need not line up across types.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InstanceOneTop iot
		{
			get { return _iot; }
			set { _iot = value; OnPropertyChanged("iot"); }
		}
		private int _isDouble = default(int);
		/// <summary>
		/// isDouble, value1 and value2 take tags 18, 19 and 20 here, the same numbers and formats
		/// they use in ResInstanceInfoMessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isDouble
		{
			get { return _isDouble; }
			set { _isDouble = value; OnPropertyChanged("isDouble"); }
		}
		private float _value1 = default(float);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float value1
		{
			get { return _value1; }
			set { _value1 = value; OnPropertyChanged("value1"); }
		}
		private float _value2 = default(float);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float value2
		{
			get { return _value2; }
			set { _value2 = value; OnPropertyChanged("value2"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines scalars, two repeated lists (rankInfo and rewardRecords) and an embedded iot. Tags
	/// run from 1 to 11, skip 12 and then continue from 13 to 19, so a field arriving under 12 ends
	/// up in extensionObject.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResInstanceFinishMessage")]
	public class ResInstanceFinishMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Battle _msgID = Protos_Battle.ResInstanceFinish;
		public ResInstanceFinishMessage(){}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ResInstanceFinish)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private bool _successful = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"successful", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool successful
		{
			get { return _successful; }
			set { _successful = value; OnPropertyChanged("successful"); }
		}
		private int _costTime = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int costTime
		{
			get { return _costTime; }
			set { _costTime = value; OnPropertyChanged("costTime"); }
		}
		/// <summary>
		/// Like the other lists, this one is created once and read-only. Strings decoded from tag 4
		/// are appended in wire order, and a list left empty sends nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _rankInfo = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Each string is written as length-prefixed UTF-8 under tag 4, one entry per element. A
		/// receiver sees the same order and duplicates the sender's list held.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> rankInfo
		{
			get { return _rankInfo; }
		}
		private int _bestTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bestTime
		{
			get { return _bestTime; }
			set { _bestTime = value; OnPropertyChanged("bestTime"); }
		}
		private int _star = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; OnPropertyChanged("star"); }
		}
		/// <summary>
		/// Filled with embedded RewardRecord items on read, one per tag 7 entry. The list is never
		/// null, but it may be empty when no entries arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RewardRecord> _rewardRecords = new global::System.Collections.Generic.List<RewardRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"rewardRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardRecord> rewardRecords
		{
			get { return _rewardRecords; }
		}
		private long _cardID = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cardID
		{
			get { return _cardID; }
			set { _cardID = value; OnPropertyChanged("cardID"); }
		}
		private long _showEndTime = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"showEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long showEndTime
		{
			get { return _showEndTime; }
			set { _showEndTime = value; OnPropertyChanged("showEndTime"); }
		}
		private long _score = default(long);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long score
		{
			get { return _score; }
			set { _score = value; OnPropertyChanged("score"); }
		}
		private int _plies = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"plies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int plies
		{
			get { return _plies; }
			set { _plies = value; OnPropertyChanged("plies"); }
		}
		private int _instanceType = default(int);
		/// <summary>
		/// instanceType uses tag 13 here, while ReqNextStageMessage and ResInstanceShowMessage use
		/// tag 3 for their instanceType. The numbering is per contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"instanceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int instanceType
		{
			get { return _instanceType; }
			set { _instanceType = value; OnPropertyChanged("instanceType"); }
		}
		private InstanceOneTop _iot = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InstanceOneTop iot
		{
			get { return _iot; }
			set { _iot = value; OnPropertyChanged("iot"); }
		}
		private int _tianTiRankNum = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tianTiRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tianTiRankNum
		{
			get { return _tianTiRankNum; }
			set { _tianTiRankNum = value; OnPropertyChanged("tianTiRankNum"); }
		}
		private int _tianTiHistoryRankNum = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tianTiHistoryRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tianTiHistoryRankNum
		{
			get { return _tianTiHistoryRankNum; }
			set { _tianTiHistoryRankNum = value; OnPropertyChanged("tianTiHistoryRankNum"); }
		}
		private int _fightType = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightType
		{
			get { return _fightType; }
			set { _fightType = value; OnPropertyChanged("fightType"); }
		}
		private int _isDouble = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isDouble
		{
			get { return _isDouble; }
			set { _isDouble = value; OnPropertyChanged("isDouble"); }
		}
		private int _winningStreakCount = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"winningStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winningStreakCount
		{
			get { return _winningStreakCount; }
			set { _winningStreakCount = value; OnPropertyChanged("winningStreakCount"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A nested record with no msgID, since it never travels on its own. It reaches the wire only
	/// as the iot member of the info, change and finish messages, as a length-prefixed sub-message.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"InstanceOneTop")]
	public class InstanceOneTop : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		public InstanceOneTop(){}
		
		private long _pid = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; OnPropertyChanged("pid"); }
		}
		private int _job = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int job
		{
			get { return _job; }
			set { _job = value; OnPropertyChanged("job"); }
		}
		private int _sex = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; OnPropertyChanged("sex"); }
		}
		/// <summary>
		/// The initializer matches the empty-string DefaultValue below, so a fresh instance holds
		/// string.Empty rather than null.
		/// </summary>
		private string _pname = string.Empty;
		/// <summary>
		/// An empty pname is not written. A reader that receives no tag 4 keeps string.Empty from
		/// the initializer, so consumers get an empty string instead of null when the name is
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pname
		{
			get { return _pname; }
			set { _pname = value; OnPropertyChanged("pname"); }
		}
		private int _bestTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bestTime
		{
			get { return _bestTime; }
			set { _bestTime = value; OnPropertyChanged("bestTime"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same layout as ReqNextStageMessage, with id at tag 2 and instanceType at tag 3. Only
	/// the msgID default differs, so the two payloads decode into each other and the msgID value is
	/// what tells them apart.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResInstanceShowMessage")]
	public class ResInstanceShowMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Battle _msgID = Protos_Battle.ResInstanceShow;
		public ResInstanceShowMessage(){}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Battle.ResInstanceShow)]
		public Protos_Battle msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		private int _instanceType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instanceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int instanceType
		{
			get { return _instanceType; }
			set { _instanceType = value; OnPropertyChanged("instanceType"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A two-field pair of an int under tag 1 and a long under tag 2. It travels only as an entry
	/// of ResInstanceFinishMessage.rewardRecords, so it has no msgID.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"RewardRecord")]
	public class RewardRecord : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		public RewardRecord(){}
		
		private int _modelid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"modelid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int modelid
		{
			get { return _modelid; }
			set { _modelid = value; OnPropertyChanged("modelid"); }
		}
		private long _num = default(long);
		/// <summary>
		/// num is a long where modelid is an int. A value above int.MaxValue, such as 3000000000,
		/// survives decoding here; the same value in an int member would not fit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long num
		{
			get { return _num; }
			set { _num = value; OnPropertyChanged("num"); }
		}
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged (this, new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// The same unknown-field store as in the message types. Since a RewardRecord is decoded as
		/// a nested item, each list entry keeps its own unmatched fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
		
}

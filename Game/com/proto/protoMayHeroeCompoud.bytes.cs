/*
 * Declares protobuf-net data contracts: one record pairing a flag and an int id with a list of
 * AchCondition entries, and a series of messages whose field 1, msgID, is preset to that class's
 * own Protos_Inner member. Every class follows the same pattern: scalar properties wrap private
 * fields and raise PropertyChanged from the setter, repeated fields are get-only lists filled in
 * place, and a lazily created extension object keeps unknown fields. protobuf-net builds each
 * instance through its parameterless constructor and then applies the fields found on the wire, so
 * the field initializers decide what absent fields read as. The classes share no state and need no
 * call order.
 */
namespace com.proto
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	[Serializable(), ProtoContract(Name=@"MayHeroCompoud")]
	public partial class MayHeroCompoud : IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// protobuf-net calls this constructor when it reads a message, so the field initializers
		/// below run before any wire value is applied; with nothing on the wire every scalar keeps
		/// its CLR default.
		/// </summary>
		public MayHeroCompoud() {}
		
		private bool _compoud;
		/// <summary>
		/// Field 1 is a bool written as a varint 0 or 1; with IsRequired false and DefaultValue
		/// false, protobuf-net omits it when false, so a reader cannot tell an explicit false from
		/// a missing field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"compoud", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool compoud
		{
			get { return _compoud; }
			set { _compoud = value;
				this.OnPropertyChanged("compoud"); }
		}
		private int _heroId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint of its two's-complement value: 5 takes
		/// one byte, but -1 is sign-extended to 64 bits and takes ten. Zero equals the DefaultValue
		/// and is not written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value;
				this.OnPropertyChanged("heroId"); }
		}
		/// <summary>
		/// Readonly with no setter: protobuf-net fills repeated field 8 by adding to this same
		/// list, and callers change it through Add or Clear, which raise no PropertyChanged. An
		/// empty list writes nothing.
		/// </summary>
		private readonly List<global::com.proto.AchCondition> _conditions = new List<global::com.proto.AchCondition>();
		/// <summary>
		/// Tag 8 is what goes on the wire, not the member's position in the class; it must match
		/// the peer's schema, and if it were renumbered, incoming tag-8 data would land in the
		/// extension object instead of this list.
		/// </summary>
		[ProtoMember(8, Name=@"conditions", DataFormat = DataFormat.Default)]
		public List<global::com.proto.AchCondition> conditions
		{
			get { return _conditions; }
		}
		
		/// <summary>
		/// Raised only by the scalar setters below; list contents and the extension object change
		/// without notice.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Setters call this after storing the new value with no equality check, so assigning the
		/// value already held still fires the event; the null check skips the call when no handler
		/// is attached.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		/// <summary>
		/// Starts null and stays null until protobuf-net meets a field number this class does not
		/// declare.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store only when createIfMissing is true;
		/// protobuf-net asks for it while reading unknown fields and writes them back when the
		/// object is serialized again, so they survive a round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerResErrorMessage")]
	public partial class InnerResErrorMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerResErrorMessage() {}
		
		/// <summary>
		/// The initializer and the DefaultValue name the same Protos_Inner member and must change
		/// together: because the value equals the default, field 1 is not written, and the reader's
		/// constructor restores it from this initializer, so msgID arrives intact at no cost in
		/// bytes.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerResError;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerResError)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// state is a TwosComplement int defaulting to 0; a zero is omitted on the wire and a
		/// negative value takes ten bytes.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value;
				this.OnPropertyChanged("state"); }
		}
		/// <summary>
		/// contentId follows the same rule as state: 0 is not written and reads back as 0 from the
		/// initializer-free field.
		/// </summary>
		private int _contentId;
		[ProtoMember(3, IsRequired = false, Name=@"contentId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int contentId
		{
			get { return _contentId; }
			set { _contentId = value;
				this.OnPropertyChanged("contentId"); }
		}
		/// <summary>
		/// Starts as string.Empty, not null, so a fresh message or one decoded without field 4
		/// returns an empty string; an empty string equals the DefaultValue and is not written.
		/// </summary>
		private string _content = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value;
				this.OnPropertyChanged("content"); }
		}
		
		/// <summary>
		/// Each class declares its own event and raiser; nothing is shared between message
		/// instances.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"ForwardMsgMessage")]
	public partial class ForwardMsgMessage : IExtensible, INotifyPropertyChanged
	{
		public ForwardMsgMessage() {}
		
		/// <summary>
		/// Preset to ForwardMsg; left unchanged, field 1 is omitted and the reader rebuilds the
		/// same value from its initializer.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.ForwardMsg;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.ForwardMsg)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		private int _fmsgId;
		[ProtoMember(2, IsRequired = false, Name=@"fmsgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fmsgId
		{
			get { return _fmsgId; }
			set { _fmsgId = value;
				this.OnPropertyChanged("fmsgId"); }
		}
		/// <summary>
		/// Null by default with DefaultValue(null), so an unset payload is simply absent; when set,
		/// the bytes go out as one length-delimited field without being inspected. A reader that
		/// gets no field 3 sees null rather than an empty array, so consumers must test for null.
		/// </summary>
		private byte[] _fmsgContents;
		[ProtoMember(3, IsRequired = false, Name=@"fmsgContents", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public byte[] fmsgContents
		{
			get { return _fmsgContents; }
			set { _fmsgContents = value;
				this.OnPropertyChanged("fmsgContents"); }
		}
		/// <summary>
		/// pidInt and pidString are repeated fields 4 and 5 held in separate lists; without
		/// IsPacked each element carries its own tag, so three small ints cost three tag bytes plus
		/// three varints.
		/// </summary>
		private readonly List<int> _pidInt = new List<int>();
		[ProtoMember(4, Name=@"pidInt", DataFormat = DataFormat.TwosComplement)]
		public List<int> pidInt
		{
			get { return _pidInt; }
		}
		
		private readonly List<string> _pidString = new List<string>();
		[ProtoMember(5, Name=@"pidString", DataFormat = DataFormat.Default)]
		public List<string> pidString
		{
			get { return _pidString; }
		}
		
		/// <summary>
		/// msgType is field 6, a TwosComplement int whose 0 default is not written.
		/// </summary>
		private int _msgType;
		[ProtoMember(6, IsRequired = false, Name=@"msgType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int msgType
		{
			get { return _msgType; }
			set { _msgType = value;
				this.OnPropertyChanged("msgType"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerReqSubServerMsgMessage")]
	public partial class InnerReqSubServerMsgMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerReqSubServerMsgMessage() {}
		
		/// <summary>
		/// Preset to InnerReqSubServerMsg, with the same initializer-and-default pairing as the
		/// other messages.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerReqSubServerMsg;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerReqSubServerMsg)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// For an unsigned type TwosComplement is an ordinary varint: 300 takes two bytes and no
		/// uint needs more than five. An empty list writes nothing, so a request with no ids and
		/// the default msgID serializes to zero bytes.
		/// </summary>
		private readonly List<uint> _msgIds = new List<uint>();
		[ProtoMember(2, Name=@"msgIds", DataFormat = DataFormat.TwosComplement)]
		public List<uint> msgIds
		{
			get { return _msgIds; }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerPubCrossMsgMessage")]
	public partial class InnerPubCrossMsgMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerPubCrossMsgMessage() {}
		
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerPubCrossMsg;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerPubCrossMsg)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// The text is carried as a UTF-8 length-delimited string; this class does not parse or
		/// validate it, and an empty value is not written.
		/// </summary>
		private string _json = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string json
		{
			get { return _json; }
			set { _json = value;
				this.OnPropertyChanged("json"); }
		}
		/// <summary>
		/// excludeSid and includeSType are independent repeated ints; nothing here relates them or
		/// rejects an entry that appears in both, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _excludeSid = new List<int>();
		[ProtoMember(3, Name=@"excludeSid", DataFormat = DataFormat.TwosComplement)]
		public List<int> excludeSid
		{
			get { return _excludeSid; }
		}
		
		private readonly List<int> _includeSType = new List<int>();
		[ProtoMember(4, Name=@"includeSType", DataFormat = DataFormat.TwosComplement)]
		public List<int> includeSType
		{
			get { return _includeSType; }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerReqOrderMessage")]
	public partial class InnerReqOrderMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerReqOrderMessage() {}
		
		/// <summary>
		/// Preset to InnerReqOrder; field 1 is written only when set to some other Protos_Inner
		/// member.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerReqOrder;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerReqOrder)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// A single string under tag 2, empty by default and omitted when empty; the content is
		/// passed through without parsing.
		/// </summary>
		private string _billingJson = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"billingJson", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string billingJson
		{
			get { return _billingJson; }
			set { _billingJson = value;
				this.OnPropertyChanged("billingJson"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerReqSuccessOrdersMessage")]
	public partial class InnerReqSuccessOrdersMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerReqSuccessOrdersMessage() {}
		
		/// <summary>
		/// Preset to InnerReqSuccessOrders, restored from this initializer when field 1 is absent.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerReqSuccessOrders;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerReqSuccessOrders)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Unlike the single billingJson strings in the order and billing messages, this field 2 is
		/// repeated: each string goes out as its own tag-2 entry, in list order.
		/// </summary>
		private readonly List<string> _billingJson = new List<string>();
		[ProtoMember(2, Name=@"billingJson", DataFormat = DataFormat.Default)]
		public List<string> billingJson
		{
			get { return _billingJson; }
		}
		
		/// <summary>
		/// userid and pid are ulong with TwosComplement, a plain varint for unsigned types: values
		/// up to 127 take one byte and the largest take ten. Zero is not written.
		/// </summary>
		private ulong _userid;
		[ProtoMember(3, IsRequired = false, Name=@"userid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong userid
		{
			get { return _userid; }
			set { _userid = value;
				this.OnPropertyChanged("userid"); }
		}
		private ulong _pid;
		[ProtoMember(4, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(ulong))]
		public ulong pid
		{
			get { return _pid; }
			set { _pid = value;
				this.OnPropertyChanged("pid"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerReqBillingMessage")]
	public partial class InnerReqBillingMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerReqBillingMessage() {}
		
		/// <summary>
		/// Preset to InnerReqBilling; otherwise shaped like InnerReqOrderMessage with one
		/// billingJson string under tag 2.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerReqBilling;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerReqBilling)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Empty by default and omitted when empty, so a reader gets string.Empty, never null, when
		/// field 2 is missing.
		/// </summary>
		private string _billingJson = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"billingJson", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string billingJson
		{
			get { return _billingJson; }
			set { _billingJson = value;
				this.OnPropertyChanged("billingJson"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerResOrderMessage")]
	public partial class InnerResOrderMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerResOrderMessage() {}
		
		/// <summary>
		/// Preset to InnerResOrder, with the same single-string billingJson body as the request
		/// form.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerResOrder;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerResOrder)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// The string is carried as is; this class keeps no link to any request instance.
		/// </summary>
		private string _billingJson = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"billingJson", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string billingJson
		{
			get { return _billingJson; }
			set { _billingJson = value;
				this.OnPropertyChanged("billingJson"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerResSuccessOrdersMessage")]
	public partial class InnerResSuccessOrdersMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerResSuccessOrdersMessage() {}
		
		/// <summary>
		/// Preset to InnerResSuccessOrders; paired with a repeated string list rather than a single
		/// string.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerResSuccessOrders;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerResSuccessOrders)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Each entry is its own length-delimited tag-2 field; order is kept, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<string> _billingJsons = new List<string>();
		[ProtoMember(2, Name=@"billingJsons", DataFormat = DataFormat.Default)]
		public List<string> billingJsons
		{
			get { return _billingJsons; }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerResSaveLogMessage")]
	public partial class InnerResSaveLogMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerResSaveLogMessage() {}
		
		/// <summary>
		/// The initializer and the DefaultValue both use InnerResLogMsg, which keeps omission on
		/// write and restoration on read in step.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerResLogMsg;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerResLogMsg)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// logData is a single UTF-8 string, empty by default and not written when empty.
		/// </summary>
		private string _logData = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"logData", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string logData
		{
			get { return _logData; }
			set { _logData = value;
				this.OnPropertyChanged("logData"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerRoleLoadedMessage")]
	public partial class InnerRoleLoadedMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerRoleLoadedMessage() {}
		
		/// <summary>
		/// Preset to InnerRoleLoaded, omitted on the wire while unchanged.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerRoleLoaded;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerRoleLoaded)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// userID and playerID are long with TwosComplement: small positive ids take a few bytes,
		/// any negative id takes ten, and zero is not written.
		/// </summary>
		private long _userID;
		[ProtoMember(2, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long userID
		{
			get { return _userID; }
			set { _userID = value;
				this.OnPropertyChanged("userID"); }
		}
		private long _playerID;
		[ProtoMember(3, IsRequired = false, Name=@"playerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerID
		{
			get { return _playerID; }
			set { _playerID = value;
				this.OnPropertyChanged("playerID"); }
		}
		/// <summary>
		/// serverID is field 4, an int defaulting to 0 and omitted at 0.
		/// </summary>
		private int _serverID;
		[ProtoMember(4, IsRequired = false, Name=@"serverID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int serverID
		{
			get { return _serverID; }
			set { _serverID = value;
				this.OnPropertyChanged("serverID"); }
		}
		/// <summary>
		/// Field 5 is a bool defaulting to false; only true is written, as a single varint byte
		/// after its tag.
		/// </summary>
		private bool _cossServer;
		[ProtoMember(5, IsRequired = false, Name=@"cossServer", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool cossServer
		{
			get { return _cossServer; }
			set { _cossServer = value;
				this.OnPropertyChanged("cossServer"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerChangeServerMessage")]
	public partial class InnerChangeServerMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerChangeServerMessage() {}
		
		/// <summary>
		/// Preset to InnerChangeServer, restored by the initializer when field 1 is absent.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerChangeServer;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerChangeServer)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// serverID and targetServerID are separate int fields 2 and 3; nothing here checks that
		/// they differ, and either reads as 0 when not sent.
		/// </summary>
		private int _serverID;
		[ProtoMember(2, IsRequired = false, Name=@"serverID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int serverID
		{
			get { return _serverID; }
			set { _serverID = value;
				this.OnPropertyChanged("serverID"); }
		}
		private int _targetServerID;
		[ProtoMember(3, IsRequired = false, Name=@"targetServerID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int targetServerID
		{
			get { return _targetServerID; }
			set { _targetServerID = value;
				this.OnPropertyChanged("targetServerID"); }
		}
		/// <summary>
		/// playerid is a TwosComplement long under tag 4, zero omitted and negatives ten bytes.
		/// </summary>
		private long _playerid;
		[ProtoMember(4, IsRequired = false, Name=@"playerid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerid
		{
			get { return _playerid; }
			set { _playerid = value;
				this.OnPropertyChanged("playerid"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerReqServerListMessage")]
	public partial class InnerReqServerListMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerReqServerListMessage() {}
		
		/// <summary>
		/// Preset to InnerReqServerList, with the usual initializer-and-default pairing.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerReqServerList;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerReqServerList)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// type defaults to 0 and is not written at 0; with msgID also at its default, such a
		/// request serializes to an empty body and decodes back to the same values.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value;
				this.OnPropertyChanged("type"); }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable(), ProtoContract(Name=@"InnerResServerListMessage")]
	public partial class InnerResServerListMessage : IExtensible, INotifyPropertyChanged
	{
		public InnerResServerListMessage() {}
		
		/// <summary>
		/// Preset to InnerResServerList; field 1 is written only if changed.
		/// </summary>
		private global::com.proto.Protos_Inner _msgID = com.proto.Protos_Inner.InnerResServerList;
		[ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(com.proto.Protos_Inner.InnerResServerList)]
		public com.proto.Protos_Inner msgID
		{
			get { return _msgID; }
			set { _msgID = value;
				this.OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Each InnerServerInfo is written as a nested length-delimited message under tag 2 using
		/// that type's own contract; list order is kept and decoded entries are appended to this
		/// same list.
		/// </summary>
		private readonly List<global::com.proto.InnerServerInfo> _serverlist = new List<global::com.proto.InnerServerInfo>();
		[ProtoMember(2, Name=@"serverlist", DataFormat = DataFormat.Default)]
		public List<global::com.proto.InnerServerInfo> serverlist
		{
			get { return _serverlist; }
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
		    if(this.PropertyChanged != null){
		        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
}

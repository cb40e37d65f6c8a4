/*
 * Message contracts for protobuf-net: each class maps its properties to numbered wire tags, raises
 * PropertyChanged from every setter, and keeps any incoming fields with undeclared tags in a
 * lazily created extension store. The classes with a msgID field label themselves with a fixed
 * Protos_Billing member. The other three appear here only as nested members or list items:
 * ResHappyBusinessAllMessage holds HistoryBusiness entries, and ResBillingActivityMessage holds
 * BillingActivityInfos groups that in turn hold BillingActivityInfo items with RewardInfo lists.
 * Instances share no state. The only ordering need is to fill the get-only lists with Add before
 * serializing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.proto
{
	/// <summary>
	/// 返回全服消息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResHappyBusinessAllMessage")]
	public class ResHappyBusinessAllMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The id starts as this class's own Protos_Billing member. The DefaultValue attribute
		/// below names the same member, so protobuf-net leaves tag 1 out of the output while the
		/// value is unchanged. The receiver then gets the id back only from this initializer, which
		/// means the bytes must be read into this same class to see this id.
		/// </summary>
		private Protos_Billing _msgID = Protos_Billing.ResHappyBusinessAll;
		/// <summary>
		/// TwosComplement writes the enum's integer as a plain varint under key byte 0x08 (tag 1,
		/// wire type 0). If the value is not one of Protos_Billing's defined members, it still
		/// round-trips as a number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ResHappyBusinessAll)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			// The event fires on every assignment, even when the new value equals the old one,
			// because there is no comparison first. Every setter in the file follows this same
			// pattern.
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		/// <summary>
		/// When type1 is 0 it equals its DefaultValue and is not written; a missing tag reads back
		/// as 0. When type1 is 5 it is written as 0x10 0x05 (tag 2, varint). Under TwosComplement a
		/// negative value such as -1 takes ten bytes, because it is not zigzag-encoded.
		/// </summary>
		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		private int _type2 = default(int);
		/// <summary>
		/// 类型2
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type2
		{
			get { return _type2; }
			set { _type2 = value; OnPropertyChanged("type2"); }
		}

		/// <summary>
		/// This is a 64-bit varint under key byte 0x20 (tag 4). The class does no range or unit
		/// check, so any long is accepted and sent as given.
		/// </summary>
		private long _endTime = default(long);
		/// <summary>
		/// 结束时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; OnPropertyChanged("endTime"); }
		}

		private int _myBuy = default(int);
		/// <summary>
		/// 我购买的数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"myBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myBuy
		{
			get { return _myBuy; }
			set { _myBuy = value; OnPropertyChanged("myBuy"); }
		}

		/// <summary>
		/// The class does not relate this limit to myBuy or allBuy; each of the three counts is
		/// stored and sent independently.
		/// </summary>
		private int _myMAxBuy = default(int);
		/// <summary>
		/// 我能购买的最大数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"myMAxBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myMAxBuy
		{
			get { return _myMAxBuy; }
			set { _myMAxBuy = value; OnPropertyChanged("myMAxBuy"); }
		}

		private int _allBuy = default(int);
		/// <summary>
		/// 总共购买的次数
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"allBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allBuy
		{
			get { return _allBuy; }
			set { _allBuy = value; OnPropertyChanged("allBuy"); }
		}

		/// <summary>
		/// The list is created once and is never replaced. When protobuf-net deserializes into an
		/// existing instance, it adds the incoming entries to whatever is already in the list. An
		/// empty list writes nothing, and an absent tag 8 leaves the list empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HistoryBusiness> _history = new global::System.Collections.Generic.List<HistoryBusiness>();
		/// <summary>
		/// 历史信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name = @"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HistoryBusiness> history
		{
			// There is no setter, so callers change the contents through Add, Clear and the other
			// list methods. Those changes do not raise PropertyChanged.
			get { return _history; }
		}

		/// <summary>
		/// Because setters are also used when the serializer fills an instance, a handler attached
		/// before deserializing into that instance sees one notification for each field read.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The property names are hand-written string literals. Renaming a property without
		/// updating its matching literal sends listeners a name that no longer exists on the class.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the call does nothing, and the setter has already stored the
			// value.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// This starts as null and holds the raw data of any tag this class does not declare, so
		/// re-serializing the object writes those unknown fields back out.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// This is an explicit interface member, so it is reached only through IExtensible. With
		/// createIfMissing true, the library helper creates the store in the field passed by ref.
		/// With false, it can return null when nothing has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One history entry, nested in ResHappyBusinessAllMessage.history. The declared tags are 1, 3
	/// and 4. Data arriving under tag 2 matches no property and goes to the extension store.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HistoryBusiness")]
	public class HistoryBusiness : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// When goods is null, the sub-message is not written; when tag 1 is absent, it reads back
		/// as null. Callers must check for null before reading the RewardInfo's fields.
		/// </summary>
		private RewardInfo _goods = default(RewardInfo);
		/// <summary>
		/// 购买了什么
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(RewardInfo))]
		public RewardInfo goods
		{
			get { return _goods; }
			set { _goods = value; OnPropertyChanged("goods"); }
		}

		/// <summary>
		/// Uses tag 3, whereas ResHappyBusinessAllMessage.endTime uses tag 4. Tag numbers are per
		/// class, so the same name can sit at different tags.
		/// </summary>
		private long _endTime = default(long);
		/// <summary>
		/// 结束时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; OnPropertyChanged("endTime"); }
		}

		/// <summary>
		/// An empty string equals the DefaultValue and is not written. A null is also skipped when
		/// writing, so either one reads back as the empty string from this initializer. A non-empty
		/// name is written after key byte 0x22 (tag 4, length-delimited).
		/// </summary>
		private string _playrName = string.Empty;
		/// <summary>
		/// 玩家名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playrName
		{
			get { return _playrName; }
			set { _playrName = value; OnPropertyChanged("playrName"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// With all three properties at their defaults, this message serializes to zero bytes. With
	/// type1 = 3 and type2 = 1 it becomes the four bytes 0x10 0x03 0x18 0x01.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqBuyInvestMessage")]
	public class ReqBuyInvestMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The unchanged id is never put on the wire, so the bytes cannot tell this class apart
		/// from another class with the same tags. The receiving side has to choose the class some
		/// other way.
		/// </summary>
		private Protos_Billing _msgID = Protos_Billing.ReqBuyInvest;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ReqBuyInvest)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		private int _type2 = default(int);
		/// <summary>
		/// 类型2
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type2
		{
			get { return _type2; }
			set { _type2 = value; OnPropertyChanged("type2"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries type1 at tag 2 and bid at tag 3, with no type2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqInvestReplyMessage")]
	public class ReqInvestReplyMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Billing _msgID = Protos_Billing.ReqInvestReply;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ReqInvestReply)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		/// <summary>
		/// Nothing limits bid to any range here. The value 0 is both the default and "not sent", so
		/// a bid of 0 cannot be told apart from a missing one.
		/// </summary>
		private int _bid = default(int);
		/// <summary>
		/// 档位
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bid
		{
			get { return _bid; }
			set { _bid = value; OnPropertyChanged("bid"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Its tags and types match ReqInvestReplyMessage exactly. Bytes from either class therefore
	/// parse into the other, and msgID takes the receiving class's default because it was not sent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResInvestReplyMessage")]
	public class ResInvestReplyMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Billing _msgID = Protos_Billing.ResInvestReply;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ResInvestReply)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		/// <summary>
		/// Tag 3 here matches ReqInvestReplyMessage.bid. It differs from
		/// ReqBillingActivityReplyMessage, where bid is at tag 2, so values copied between those
		/// classes must go through the properties, not through raw bytes.
		/// </summary>
		private int _bid = default(int);
		/// <summary>
		/// 档位
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bid
		{
			get { return _bid; }
			set { _bid = value; OnPropertyChanged("bid"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The only field besides the id is bid, at tag 2. Key byte 0x10 is followed by its varint, so
	/// bid = 2 is sent as 0x10 0x02.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqBillingActivityReplyMessage")]
	public class ReqBillingActivityReplyMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Billing _msgID = Protos_Billing.ReqBillingActivityReply;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ReqBillingActivityReply)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		private int _bid = default(int);
		/// <summary>
		/// 档位
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bid
		{
			get { return _bid; }
			set { _bid = value; OnPropertyChanged("bid"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResBillingActivityMessage")]
	public class ResBillingActivityMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Billing _msgID = Protos_Billing.ResBillingActivity;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ResBillingActivity)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		/// <summary>
		/// Declared before resType but numbered 3. protobuf-net identifies fields by tag, not by
		/// their order in the class, so reordering the declarations does not change the wire
		/// format, while renumbering does.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BillingActivityInfos> _groupInfos = new global::System.Collections.Generic.List<BillingActivityInfos>();
		/// <summary>
		/// 运营活动信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"groupInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BillingActivityInfos> groupInfos
		{
			get { return _groupInfos; }
		}

		/// <summary>
		/// Tag 2 holds resType here, whereas ResBillingInfosMessage puts resType at tag 3 and its
		/// list at tag 2.
		/// </summary>
		private int _resType = default(int);
		/// <summary>
		/// 返回运营活动类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resType
		{
			get { return _resType; }
			set { _resType = value; OnPropertyChanged("resType"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A group of options plus one selected entry. Nothing here requires info to be one of the
	/// items in infos, or to be non-null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BillingActivityInfos")]
	public class BillingActivityInfos : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Like the other lists in this file, it is read-only and filled by Add. Deserializing into
		/// an existing instance appends to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BillingActivityInfo> _infos = new global::System.Collections.Generic.List<BillingActivityInfo>();
		/// <summary>
		/// 同组的信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BillingActivityInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// The serializer writes this as a separate copy and reads it back as a separate object,
		/// without reference tracking. After a round trip it is never the same instance as any
		/// element of infos, so match it to an element by fields such as bid instead of by
		/// reference.
		/// </summary>
		private BillingActivityInfo _info = default(BillingActivityInfo);
		/// <summary>
		/// 已选择的信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BillingActivityInfo))]
		public BillingActivityInfo info
		{
			get { return _info; }
			set { _info = value; OnPropertyChanged("info"); }
		}

		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		private int _type2 = default(int);
		/// <summary>
		/// 类型2
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type2
		{
			get { return _type2; }
			set { _type2 = value; OnPropertyChanged("type2"); }
		}

		private int _type3 = default(int);
		/// <summary>
		/// 类型3
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type3
		{
			get { return _type3; }
			set { _type3 = value; OnPropertyChanged("type3"); }
		}

		/// <summary>
		/// The property name keeps its spelling lable, and the wire name at tag 6 matches it.
		/// </summary>
		private string _lable = string.Empty;
		/// <summary>
		/// 标签
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lable
		{
			get { return _lable; }
			set { _lable = value; OnPropertyChanged("lable"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Its fields use the consecutive tags 1 through 14, and it appears here in
	/// BillingActivityInfos.infos and BillingActivityInfos.info.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BillingActivityInfo")]
	public class BillingActivityInfo : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private int _bid = default(int);
		/// <summary>
		/// 档次
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bid
		{
			get { return _bid; }
			set { _bid = value; OnPropertyChanged("bid"); }
		}

		private string _describe = string.Empty;
		/// <summary>
		/// 描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string describe
		{
			get { return _describe; }
			set { _describe = value; OnPropertyChanged("describe"); }
		}

		private string _describeIcon = string.Empty;
		/// <summary>
		/// 描述图标
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"describeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string describeIcon
		{
			get { return _describeIcon; }
			set { _describeIcon = value; OnPropertyChanged("describeIcon"); }
		}

		/// <summary>
		/// The bool is sent as a varint. false is the default and is left out, while true is
		/// written as 0x20 0x01 (tag 4).
		/// </summary>
		private bool _done = default(bool);
		/// <summary>
		/// 完成状态
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"done", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool done
		{
			get { return _done; }
			set { _done = value; OnPropertyChanged("done"); }
		}

		/// <summary>
		/// Stored separately from done. No code in the class ties the two flags together, so any
		/// combination round-trips.
		/// </summary>
		private bool _receive = default(bool);
		/// <summary>
		/// 是否已领取
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"receive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool receive
		{
			get { return _receive; }
			set { _receive = value; OnPropertyChanged("receive"); }
		}

		private int _billingId = default(int);
		/// <summary>
		/// 运营活动Id
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"billingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int billingId
		{
			get { return _billingId; }
			set { _billingId = value; OnPropertyChanged("billingId"); }
		}

		/// <summary>
		/// A read-only list that is appended to when deserializing into an existing instance. Each
		/// element is a full RewardInfo sub-message under tag 7.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RewardInfo> _info1 = new global::System.Collections.Generic.List<RewardInfo>();
		/// <summary>
		/// 奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = @"info1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RewardInfo> info1
		{
			get { return _info1; }
		}

		/// <summary>
		/// Kept as one string. This class does no splitting or parsing of the contents.
		/// </summary>
		private string _modelids = string.Empty;
		/// <summary>
		/// 模型ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"modelids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelids
		{
			get { return _modelids; }
			set { _modelids = value; OnPropertyChanged("modelids"); }
		}

		private long _endTime = default(long);
		/// <summary>
		/// 结束时间
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; OnPropertyChanged("endTime"); }
		}

		/// <summary>
		/// FixedSize writes the float as exactly four little-endian bytes after key byte 0x55 (tag
		/// 10, wire type 5). 0 matches the default and is not sent.
		/// </summary>
		private float _condition = default(float);
		/// <summary>
		/// 条件
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float condition
		{
			get { return _condition; }
			set { _condition = value; OnPropertyChanged("condition"); }
		}

		/// <summary>
		/// Sent the same way as condition, but under key byte 0x5D (tag 11). The class does not
		/// compare the two values.
		/// </summary>
		private float _endCondition = default(float);
		/// <summary>
		/// 条件
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"endCondition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float endCondition
		{
			get { return _endCondition; }
			set { _endCondition = value; OnPropertyChanged("endCondition"); }
		}

		/// <summary>
		/// These type fields sit at tags 12 to 14 here, and at tags 2 to 5 or 2 to 3 in the other
		/// classes. Each class numbers its own fields.
		/// </summary>
		private int _type1 = default(int);
		/// <summary>
		/// 类型1,19
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type1
		{
			get { return _type1; }
			set { _type1 = value; OnPropertyChanged("type1"); }
		}

		private int _type2 = default(int);
		/// <summary>
		/// 类型2
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type2
		{
			get { return _type2; }
			set { _type2 = value; OnPropertyChanged("type2"); }
		}

		private int _type3 = default(int);
		/// <summary>
		/// 类型3
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type3
		{
			get { return _type3; }
			set { _type3 = value; OnPropertyChanged("type3"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Its layout is the reverse of ResBillingActivityMessage: the list is at tag 2 and resType at
	/// tag 3. The two are not wire-compatible even though they look alike.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResBillingInfosMessage")]
	public class ResBillingInfosMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private Protos_Billing _msgID = Protos_Billing.ResBillingInfos;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protos_Billing.ResBillingInfos)]
		public Protos_Billing msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		/// <summary>
		/// Holds BillingInfo items under tag 2. Like the other lists, it is read-only and appended
		/// to when deserializing into an existing instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BillingInfo> _infos = new global::System.Collections.Generic.List<BillingInfo>();
		/// <summary>
		/// 运营活动信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BillingInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// As in the other classes, 0 is left out of the output, and a missing tag reads back as 0.
		/// </summary>
		private int _resType = default(int);
		/// <summary>
		/// 请求运营活动类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resType
		{
			get { return _resType; }
			set { _resType = value; OnPropertyChanged("resType"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

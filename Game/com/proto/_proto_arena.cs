/*
 * Defines protobuf-net data contracts for arena and artifact network messages. Each top-level
 * message carries a message-kind enum on tag 1, alongside nested record types (player entries,
 * history entries, reward goods) held in repeated lists. Every class keeps its values in backing
 * fields whose starting values match their DefaultValue attributes, so unchanged scalars are left
 * off the wire and a freshly constructed receiver already holds them. Every scalar setter stores
 * the value and then raises PropertyChanged with the property's name. Repeated lists are get-only
 * and filled in place by the serializer, and unknown tags are kept in each class's lazily created
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
    #region protocol buffers message definition.

    /// <summary>
    /// Message whose msgID starts as Protos_Arena.ResAreanInfo, holding two repeated lists of
    /// nested records and a set of scalar counters. Tags do not follow declaration order: the lists
    /// use 13 and 14, the scalars use 4 to 12, 15 and 16, and 2 and 3 are not declared. Fields are
    /// matched by tag alone, so moving declarations around is harmless, while renumbering a tag
    /// changes the wire format.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResArenaInfoMessage")]
    public class ResArenaInfoMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Starts equal to the DefaultValue below, so unless a caller assigns another enum value,
        /// protobuf-net leaves tag 1 out of the encoded bytes. A receiver that builds a new
        /// instance gets the same value back from this initializer rather than from the stream.
        /// </summary>
        private Protos_Arena _msgID = Protos_Arena.ResAreanInfo;

        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint. Small non-negative values
        /// take one or two bytes, whereas a negative value would be sign-extended to 64 bits and
        /// take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Arena.ResAreanInfo)]
        public Protos_Arena msgID
        {
            get { return _msgID; }
            // The field is assigned before the event fires, so a handler that reads msgID sees the
            // new value. There is no equality check, so assigning the current value still raises
            // PropertyChanged.
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// Readonly and created with the object, so the list is never null and cannot be swapped
        /// out. protobuf-net adds each decoded ArenaPlayerInfo to this existing instance, so
        /// merging into an object that already has entries appends after them. Adding or removing
        /// items raises no PropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaPlayerInfo> _PlayerList = new global::System.Collections.Generic.List<ArenaPlayerInfo>();
        /// <summary>
        /// Repeated member without IsRequired or DefaultValue. Each element is written as its own
        /// length-delimited tag 13 record, and an empty list produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"PlayerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaPlayerInfo> PlayerList
        {
            get { return _PlayerList; }
        }

        /// <summary>
        /// Same pattern as PlayerList, for ArenaHistoryInfo records under tag 14. Decoded items are
        /// appended in stream order, so the list keeps the order the sender wrote.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaHistoryInfo> _HistoryInfo = new global::System.Collections.Generic.List<ArenaHistoryInfo>();
        [global::ProtoBuf.ProtoMember(14, Name = @"HistoryInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaHistoryInfo> HistoryInfo
        {
            get { return _HistoryInfo; }
        }

        /// <summary>
        /// Default is 0, and DefaultValue(0) makes the serializer skip a zero, so on the receiving
        /// side an explicit 0 and an absent field look the same. The same holds for every int and
        /// long member in this file.
        /// </summary>
        private int _CurRank = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"CurRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurRank
        {
            get { return _CurRank; }
            set { _CurRank = value; OnPropertyChanged("CurRank"); }
        }

        /// <summary>
        /// Stored independently of CurRank; neither setter checks one value against the other, so
        /// any relation between them is up to the code that fills them.
        /// </summary>
        private int _MaxRank = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"MaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxRank
        {
            get { return _MaxRank; }
            set { _MaxRank = value; OnPropertyChanged("MaxRank"); }
        }

        /// <summary>
        /// Plain int counter on tag 6. The setter accepts any value, including negatives, which the
        /// varint format would encode in ten bytes.
        /// </summary>
        private int _WinNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"WinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WinNum
        {
            get { return _WinNum; }
            set { _WinNum = value; OnPropertyChanged("WinNum"); }
        }

        /// <summary>
        /// Stored as long on tag 7, so values beyond the int range round-trip intact. The encoding
        /// is still a varint, so a large positive value costs up to nine bytes.
        /// </summary>
        private long _LastTimeOfReward = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"LastTimeOfReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastTimeOfReward
        {
            get { return _LastTimeOfReward; }
            set { _LastTimeOfReward = value; OnPropertyChanged("LastTimeOfReward"); }
        }

        /// <summary>
        /// Tags 8 to 12 are five independent int counters, and no setter checks one against
        /// another. For example, LastFightNum = 5 with FightMaxNum = 3 is stored and sent exactly
        /// as given.
        /// </summary>
        private int _LastFightNum = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"LastFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LastFightNum
        {
            get { return _LastFightNum; }
            set { _LastFightNum = value; OnPropertyChanged("LastFightNum"); }
        }

        private int _FightMaxNum = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"FightMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FightMaxNum
        {
            get { return _FightMaxNum; }
            set { _FightMaxNum = value; OnPropertyChanged("FightMaxNum"); }
        }

        /// <summary>
        /// The lowercase property names match their Name attributes. The Name string is the schema
        /// name, while the binary encoding depends only on tag numbers 10 and 11.
        /// </summary>
        private int _vipFightNum = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"vipFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipFightNum
        {
            get { return _vipFightNum; }
            set { _vipFightNum = value; OnPropertyChanged("vipFightNum"); }
        }

        private int _vipFightMaxNum = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"vipFightMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipFightMaxNum
        {
            get { return _vipFightMaxNum; }
            set { _vipFightMaxNum = value; OnPropertyChanged("vipFightMaxNum"); }
        }

        /// <summary>
        /// Last of the consecutive scalar block (tag 12); exploit and designation continue at 15
        /// and 16, after the two list tags.
        /// </summary>
        private int _vipBuyFightNum = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"vipBuyFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipBuyFightNum
        {
            get { return _vipBuyFightNum; }
            set { _vipBuyFightNum = value; OnPropertyChanged("vipBuyFightNum"); }
        }

        /// <summary>
        /// Int on tag 15; like the other ints, a value of 0 is not written.
        /// </summary>
        private int _exploit = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exploit
        {
            get { return _exploit; }
            set { _exploit = value; OnPropertyChanged("exploit"); }
        }

        /// <summary>
        /// Starts as string.Empty, which equals the DefaultValue("") below, so an empty designation
        /// is not written. A receiver sees string.Empty rather than null when the field is absent.
        /// </summary>
        private string _designation = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"designation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string designation
        {
            get { return _designation; }
            set { _designation = value; OnPropertyChanged("designation"); }
        }

        /// <summary>
        /// Raised by every scalar setter in this class with the property's C# name. Changes to list
        /// contents do not raise it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Protected and virtual, so a subclass can override it to observe or filter notifications.
        /// The null check skips raising when nothing has subscribed, and the sender is always this
        /// instance.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Null until extension storage is first requested with createIfMissing set, for example
        /// when decoding meets a tag this class does not declare, such as 2 or 3.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// delegates to Extensible.GetExtensionObject, which returns the stored object or, when
        /// none exists and createIfMissing is true, creates one and stores it in the ref field.
        /// Unknown fields kept there are written back out on the next serialization, so they
        /// survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of ResArenaInfoMessage.PlayerList, encoded as a nested message. Its tags 1 to 7
    /// follow declaration order, and each scalar is omitted when it equals its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaPlayerInfo")]
    public class ArenaPlayerInfo : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A long on tag 1, so a value above int.MaxValue survives the round trip; 0 is the default
        /// and is not written.
        /// </summary>
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set { _playerID = value; OnPropertyChanged("playerID"); }
        }

        /// <summary>
        /// Carried per entry; nothing in this class ties RankNum to the entry's position in
        /// PlayerList, so list position and RankNum are separate pieces of data.
        /// </summary>
        private int _RankNum = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RankNum
        {
            get { return _RankNum; }
            set { _RankNum = value; OnPropertyChanged("RankNum"); }
        }

        /// <summary>
        /// Empty string is the default and is not written; a receiver sees string.Empty, not null,
        /// for a missing name.
        /// </summary>
        private string _PlayerName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; OnPropertyChanged("PlayerName"); }
        }

        private int _PlayerAttackValue = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"PlayerAttackValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlayerAttackValue
        {
            get { return _PlayerAttackValue; }
            set { _PlayerAttackValue = value; OnPropertyChanged("PlayerAttackValue"); }
        }

        private int _PlayerModelID = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"PlayerModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlayerModelID
        {
            get { return _PlayerModelID; }
            set { _PlayerModelID = value; OnPropertyChanged("PlayerModelID"); }
        }

        /// <summary>
        /// PlayerWpenIndex and PlayerOCc are spelled identically in the C# name and the Name
        /// attribute. Because the wire uses tags 6 and 7, renaming a property alone would not
        /// change the encoded bytes. It would, however, change the name bindings expect, and the
        /// string literal passed to OnPropertyChanged would have to be edited to match.
        /// </summary>
        private int _PlayerWpenIndex = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"PlayerWpenIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlayerWpenIndex
        {
            get { return _PlayerWpenIndex; }
            set { _PlayerWpenIndex = value; OnPropertyChanged("PlayerWpenIndex"); }
        }

        private int _PlayerOCc = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"PlayerOCc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlayerOCc
        {
            get { return _PlayerOCc; }
            set { _PlayerOCc = value; OnPropertyChanged("PlayerOCc"); }
        }

        /// <summary>
        /// Same notification pattern as ResArenaInfoMessage: raised after each scalar assignment,
        /// even when the value is unchanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Same lazy extension storage as the other classes; any tag other than 1 to 7 ends up here
        /// when decoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of ResArenaInfoMessage.HistoryInfo, with three fields on tags 1 to 3. It holds a
    /// name rather than an id, so it has no playerID to match against PlayerList entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArenaHistoryInfo")]
    public class ArenaHistoryInfo : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private string _PlayerName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"PlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; OnPropertyChanged("PlayerName"); }
        }

        /// <summary>
        /// A raw int, not an enum, so the values it takes are whatever the filling code assigns; 0
        /// cannot be told apart from an absent field.
        /// </summary>
        private int _ResultType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ResultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ResultType
        {
            get { return _ResultType; }
            set { _ResultType = value; OnPropertyChanged("ResultType"); }
        }

        private int _RankNum = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RankNum
        {
            get { return _RankNum; }
            set { _RankNum = value; OnPropertyChanged("RankNum"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Fields with tags other than 1 to 3 are kept here through decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message whose msgID starts as Protos_Arena.ResAreanEnd. Its fields use tags 1, 4, 5 and 6,
    /// leaving 2 and 3 undeclared, so if those tags arrive they are kept in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAreanEndMessage")]
    public class ResAreanEndMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Same default-omission rule as the other msgID fields: unless reassigned, tag 1 is not
        /// sent.
        /// </summary>
        private Protos_Arena _msgID = Protos_Arena.ResAreanEnd;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Arena.ResAreanEnd)]
        public Protos_Arena msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// ArenaHistoryInfo also has a ResultType field, but on tag 2. The two types use different
        /// tag numbers for the same name, so bytes of one cannot be read as the other.
        /// </summary>
        private int _ResultType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ResultType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ResultType
        {
            get { return _ResultType; }
            set { _ResultType = value; OnPropertyChanged("ResultType"); }
        }

        private int _CurRank = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"CurRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurRank
        {
            get { return _CurRank; }
            set { _CurRank = value; OnPropertyChanged("CurRank"); }
        }

        /// <summary>
        /// Reward entries are appended by the serializer into this readonly list. A fresh instance
        /// starts with it empty, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RewardGoods100> _Reward = new global::System.Collections.Generic.List<RewardGoods100>();
        [global::ProtoBuf.ProtoMember(6, Name = @"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RewardGoods100> Reward
        {
            get { return _Reward; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nested record with a long on tag 1 and an int on tag 2. A goodsNum of 0 is omitted from the
    /// bytes, yet still decodes as 0 because that is the field's starting value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardGoods100")]
    public class RewardGoods100 : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private long _goodsModelId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodsModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long goodsModelId
        {
            get { return _goodsModelId; }
            set { _goodsModelId = value; OnPropertyChanged("goodsModelId"); }
        }

        private int _goodsNum = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodsNum
        {
            get { return _goodsNum; }
            set { _goodsNum = value; OnPropertyChanged("goodsNum"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Tags other than 1 and 2 found while decoding are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries nothing but msgID, which equals its DefaultValue on construction. A freshly built
    /// instance therefore serializes to an empty body, and nothing inside the bytes identifies the
    /// kind unless msgID is set to a different value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqAreanOutMessage")]
    public class ReqAreanOutMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Arena _msgID = Protos_Arena.ReqAreanOut;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Arena.ReqAreanOut)]
        public Protos_Arena msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Any tag other than 1 arriving for this message is stored here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as ReqAreanOutMessage: only msgID, starting at Protos_Arena.ReqBuyAreanTimes, so
    /// a new instance also encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqBuyAreanTimesMessage")]
    public class ReqBuyAreanTimesMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Arena _msgID = Protos_Arena.ReqBuyAreanTimes;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Arena.ReqBuyAreanTimes)]
        public Protos_Arena msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// msgID on tag 1 plus two ints on tags 4 and 5. LastFightNum shares its name with the
    /// ResArenaInfoMessage member but sits on tag 4 here instead of 8, so bytes must be decoded
    /// with the matching class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResBuyAreanTimesMessage")]
    public class ResBuyAreanTimesMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Arena _msgID = Protos_Arena.ResBuyAreanTimes;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Arena.ResBuyAreanTimes)]
        public Protos_Arena msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _LastFightNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LastFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LastFightNum
        {
            get { return _LastFightNum; }
            set { _LastFightNum = value; OnPropertyChanged("LastFightNum"); }
        }

        private int _buyCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyCount
        {
            // Stored as given on tag 5; it is independent of LastFightNum, and no setter relates
            // the two.
            get { return _buyCount; }
            set { _buyCount = value; OnPropertyChanged("buyCount"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// First of the artifact messages. Its msgID is typed Protos_Artifact instead of Protos_Arena,
    /// and the two int fields artType and artId follow on tags 2 and 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqArtifactDrugsMessage")]
    public class ReqArtifactDrugsMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Artifact _msgID = Protos_Artifact.ReqArtifactDrugs;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifactDrugs)]
        public Protos_Artifact msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _artType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"artType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int artType
        {
            get { return _artType; }
            set { _artType = value; OnPropertyChanged("artType"); }
        }

        private int _artId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"artId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int artId
        {
            get { return _artId; }
            set { _artId = value; OnPropertyChanged("artId"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs an int on tag 2 with a repeated ArtifactDrugs list on tag 3. The int is named arType
    /// here while the request uses artType; since both sit on tag 2, the differing names do not
    /// affect decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResArtifactDrugsMessage")]
    public class ResArtifactDrugsMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Artifact _msgID = Protos_Artifact.ResArtifactDrugs;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifactDrugs)]
        public Protos_Artifact msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _arType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"arType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arType
        {
            get { return _arType; }
            set { _arType = value; OnPropertyChanged("arType"); }
        }

        /// <summary>
        /// Readonly, never null, and filled in place by the serializer; decoding into an instance
        /// that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArtifactDrugs> _artifactDrugs = new global::System.Collections.Generic.List<ArtifactDrugs>();
        [global::ProtoBuf.ProtoMember(3, Name = @"artifactDrugs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArtifactDrugs> artifactDrugs
        {
            get { return _artifactDrugs; }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five ints on tags 2 to 6 after msgID, all defaulting to 0 and omitted when 0. A request that
    /// leaves otherId unset and one that sets it to 0 therefore encode identically.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqArtifactWearMessage")]
    public class ReqArtifactWearMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Artifact _msgID = Protos_Artifact.ReqArtifactWear;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifactWear)]
        public Protos_Artifact msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _wearType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"wearType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wearType
        {
            get { return _wearType; }
            set { _wearType = value; OnPropertyChanged("wearType"); }
        }

        private int _artifactType = default(int);
        /// <summary>
        /// artifactType on tag 3 and artType on tag 4 are separate fields despite similar names;
        /// each is encoded and defaulted on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"artifactType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int artifactType
        {
            get { return _artifactType; }
            set { _artifactType = value; OnPropertyChanged("artifactType"); }
        }

        private int _artType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"artType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int artType
        {
            get { return _artType; }
            set { _artType = value; OnPropertyChanged("artType"); }
        }

        private int _artId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"artId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int artId
        {
            get { return _artId; }
            set { _artId = value; OnPropertyChanged("artId"); }
        }

        private int _otherId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"otherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int otherId
        {
            get { return _otherId; }
            set { _otherId = value; OnPropertyChanged("otherId"); }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a repeated ArtifactWear list on tag 2 and a long on tag 3; the long lets values beyond
    /// the int range round-trip.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResArtifactWearMessage")]
    public class ResArtifactWearMessage : global::ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Artifact _msgID = Protos_Artifact.ResArtifactWear;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifactWear)]
        public Protos_Artifact msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// Same append-in-place rule as the other repeated members. No setter exists, so callers
        /// fill it with Add rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArtifactWear> _artifactWear = new global::System.Collections.Generic.List<ArtifactWear>();
        [global::ProtoBuf.ProtoMember(2, Name = @"artifactWear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArtifactWear> artifactWear
        {
            get { return _artifactWear; }
        }

        private long _player = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player
        {
            get { return _player; }
            set { _player = value; OnPropertyChanged("player"); }
        }

        /// <summary>
        /// Raised only by the msgID and player setters; adding ArtifactWear entries does not raise
        /// it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}

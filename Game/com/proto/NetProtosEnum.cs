#pragma warning disable 1591, 0612, 3021
namespace com.proto {

    /// <summary>
    /// 战场元数据消息
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattleGround")]
    [global::System.Serializable]
    public class BattleGround : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Holds one player's battleground state as a single message. protobuf-net creates
        /// instances through this parameterless constructor, so the field initializers below are
        /// the values any absent field decodes to. The tags used are 1, 2 and 4 to 18; no property
        /// has tag 3, so a tag 3 arriving on the wire is not mapped to a property and is kept in
        /// the extension object instead.
        /// </summary>
        public BattleGround() {}

        /// <summary>
        /// Tag 1. TwosComplement writes the int as a plain varint, so a value of 5 costs one byte
        /// after the key byte 0x08 ((1 &lt;&lt; 3) | 0). A negative value is sign-extended and
        /// takes ten bytes.
        /// </summary>
        private int _danGradin = default(int);
        /// <summary>
        /// 段位
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"danGradin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int danGradin
        {
            get { return _danGradin; }
            // Each setter stores the value first and then calls OnPropertyChanged, so a handler
            // that reads the property sees the new value. The event fires on every assignment,
            // even when the new value equals the old one.
            set { _danGradin = value;
                OnPropertyChanged("danGradin");
            }
        }
        /// <summary>
        /// Tag 2. Because DefaultValue is 0, protobuf-net leaves this field out when it is 0. A
        /// missing field decodes back to the initializer's 0, so the receiver cannot tell an
        /// explicit zero from an absent field.
        /// </summary>
        private int _battleGroundNum = default(int);
        /// <summary>
        /// 第几届
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleGroundNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battleGroundNum
        {
            get { return _battleGroundNum; }
            set { _battleGroundNum = value;
                OnPropertyChanged("battleGroundNum");
            }
        }
        private int _languageId = default(int);
        /// <summary>
        /// Tag 4 follows tag 2 directly. The meaning of this code is not described in this class;
        /// like the other ints, it is sent only when it is non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"languageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int languageId
        {
            get { return _languageId; }
            set { _languageId = value;
                OnPropertyChanged("languageId");
            }
        }
        /// <summary>
        /// Counters such as this one carry whatever the sender sets. Nothing in this class resets
        /// them or checks them against exploitLimit.
        /// </summary>
        private int _toDayVictoryCount = default(int);
        /// <summary>
        /// 今日战胜胜利场次
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toDayVictoryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int toDayVictoryCount
        {
            get { return _toDayVictoryCount; }
            set { _toDayVictoryCount = value;
                OnPropertyChanged("toDayVictoryCount");
            }
        }
        /// <summary>
        /// Tag 6. A value of 300 is written as the key byte 0x30 ((6 &lt;&lt; 3) | 0) followed by
        /// the varint bytes 0xAC 0x02, so it takes three bytes in total.
        /// </summary>
        private int _toDayGetGxploit = default(int);
        /// <summary>
        /// 今日获得战功
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toDayGetGxploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int toDayGetGxploit
        {
            get { return _toDayGetGxploit; }
            set { _toDayGetGxploit = value;
                OnPropertyChanged("toDayGetGxploit");
            }
        }
        /// <summary>
        /// The setter accepts any int. Only the four codes in the summary are described, so values
        /// outside them are not blocked here.
        /// </summary>
        private int _mappingIcon = default(int);
        /// <summary>
        /// 映射   0映射按钮 1取消映射 2准备 3 取消准备
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mappingIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mappingIcon
        {
            get { return _mappingIcon; }
            set { _mappingIcon = value;
                OnPropertyChanged("mappingIcon");
            }
        }
        /// <summary>
        /// Starts as string.Empty, which matches DefaultValue(""), so an unset time is left off the
        /// wire. The time stays as text, and this class does no date parsing or validation.
        /// </summary>
        private string _startTime = string.Empty;
        /// <summary>
        /// 上次打比赛时间  时间格式 2015-02-06 22:00:00
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value;
                OnPropertyChanged("startTime");
            }
        }
        /// <summary>
        /// The list is created once and is readonly, and the property has no setter. protobuf-net
        /// therefore decodes tag 9 by adding each BattleGroundRewards entry to this existing list,
        /// so decoding into an instance that already holds entries appends to them instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.BattleGroundRewards> _br = new global::System.Collections.Generic.List<global::com.proto.BattleGroundRewards>();
        /// <summary>
        /// 每场是否领取过奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"br", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.BattleGroundRewards> br
        {
            // Callers change the list directly, and adding or removing entries raises no
            // PropertyChanged, unlike the scalar properties. Each entry is written as its own
            // length-delimited field with key byte 74 ((9 << 3) | 2), in list order. An empty list
            // writes nothing.
            get { return _br; }
        }

        /// <summary>
        /// Tag 10, key byte 0x50 ((10 &lt;&lt; 3) | 0). Nothing here ties this limit to
        /// toDayGetGxploit; any comparison between them is left to the code that reads both.
        /// </summary>
        private int _exploitLimit = default(int);
        /// <summary>
        /// 上限战功
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"exploitLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int exploitLimit
        {
            get { return _exploitLimit; }
            set { _exploitLimit = value;
                OnPropertyChanged("exploitLimit");
            }
        }
        /// <summary>
        /// Together with integralMinLimit, this describes a range only by convention. Neither
        /// setter checks that the minimum stays at or below the maximum.
        /// </summary>
        private int _integralMaxLimit = default(int);
        /// <summary>
        /// 积分上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"integralMaxLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int integralMaxLimit
        {
            get { return _integralMaxLimit; }
            set { _integralMaxLimit = value;
                OnPropertyChanged("integralMaxLimit");
            }
        }
        /// <summary>
        /// Tag 12. It is sent only when non-zero, so a lower limit of 0 is never written and
        /// decodes as 0.
        /// </summary>
        private int _integralMinLimit = default(int);
        /// <summary>
        /// 积分下限
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"integralMinLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int integralMinLimit
        {
            get { return _integralMinLimit; }
            set { _integralMinLimit = value;
                OnPropertyChanged("integralMinLimit");
            }
        }
        /// <summary>
        /// A plain int code with no enum type attached. Its values are not defined in this class.
        /// </summary>
        private int _battleGroundType = default(int);
        /// <summary>
        /// 战场类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleGroundType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battleGroundType
        {
            get { return _battleGroundType; }
            set { _battleGroundType = value;
                OnPropertyChanged("battleGroundType");
            }
        }
        /// <summary>
        /// Declared long, so its varint can take up to ten bytes. The unit is not stated in this
        /// class, and nothing here compares it with a clock.
        /// </summary>
        private long _punishmentTime = default(long);
        /// <summary>
        /// 战场惩罚时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"punishmentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long punishmentTime
        {
            get { return _punishmentTime; }
            set { _punishmentTime = value;
                OnPropertyChanged("punishmentTime");
            }
        }
        /// <summary>
        /// The same name appears in ReqBattleGroundMappingMessage with tag 2 and in
        /// ResBattleGroundMappingMessage with tag 3. Tags are per contract, so copying a field
        /// between classes needs its tag checked against that class.
        /// </summary>
        private int _battleGroundModelId = default(int);
        /// <summary>
        /// 战场模式  ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battleGroundModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battleGroundModelId
        {
            get { return _battleGroundModelId; }
            set { _battleGroundModelId = value;
                OnPropertyChanged("battleGroundModelId");
            }
        }
        /// <summary>
        /// From tag 16 up, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which varint-encodes
        /// as 0x80 0x01. This field and the next two each cost one byte more than a field with a
        /// tag from 1 to 15.
        /// </summary>
        private int _rankNum = default(int);
        /// <summary>
        /// 战场排名
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rankNum
        {
            get { return _rankNum; }
            set { _rankNum = value;
                OnPropertyChanged("rankNum");
            }
        }
        /// <summary>
        /// Tag 17, stored as a long varint with the same two-byte key cost as rankNum.
        /// </summary>
        private long _fight = default(long);
        /// <summary>
        /// 战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long fight
        {
            get { return _fight; }
            set { _fight = value;
                OnPropertyChanged("fight");
            }
        }
        /// <summary>
        /// Tag 18. No lower bound is applied, so a negative count would be accepted and sent as ten
        /// varint bytes.
        /// </summary>
        private int _challengeLeftCount = default(int);
        /// <summary>
        /// 挑战剩余次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"challengeLeftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int challengeLeftCount
        {
            get { return _challengeLeftCount; }
            set { _challengeLeftCount = value;
                OnPropertyChanged("challengeLeftCount");
            }
        }
        /// <summary>
        /// Only members marked ProtoMember are encoded, so subscriptions to this event never travel
        /// with a message. A decoded copy starts with no subscribers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Virtual, so a subclass can take over change notification. Each setter passes a string
        /// literal, so renaming a property also means changing the string in its setter.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Skips creating the event args when nobody has subscribed.
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        /// <summary>
        /// Starts as null. protobuf-net's Extensible helper creates it only when needed and uses it
        /// to hold fields whose tags match no ProtoMember, so those fields survive a decode
        /// followed by a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. Passing createIfMissing as false lets the serializer ask for stored extras
        /// without creating the storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"BattleGroundRewards")]
    [global::System.Serializable]
    public class BattleGroundRewards : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The element type of BattleGround.br. It carries a session number and two flags, and it
        /// has no msgID field of its own.
        /// </summary>
        public BattleGroundRewards() {}

        /// <summary>
        /// Tag 1. No uniqueness rule exists across entries, so two entries with the same sessionNum
        /// are both kept in the list.
        /// </summary>
        private int _sessionNum = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sessionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sessionNum
        {
            get { return _sessionNum; }
            set { _sessionNum = value;
                OnPropertyChanged("sessionNum");
            }
        }
        /// <summary>
        /// A bool with DataFormat.Default is written as varint 0 or 1. False matches the default
        /// and is omitted, so an entry with both flags false encodes only its sessionNum.
        /// </summary>
        private bool _isOver = default(bool);
        /// <summary>
        /// 该场是否已经结束  是 为true
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool isOver
        {
            get { return _isOver; }
            set { _isOver = value;
                OnPropertyChanged("isOver");
            }
        }
        /// <summary>
        /// The two flags are independent here; nothing stops isGet from being true while isOver is
        /// false.
        /// </summary>
        private bool _isGet = default(bool);
        /// <summary>
        /// 该场是否领取奖励  领过 为true
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool isGet
        {
            get { return _isGet; }
            set { _isGet = value;
                OnPropertyChanged("isGet");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Follows the same notification pattern as BattleGround: it runs after the value is
        /// stored, on every assignment.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        /// <summary>
        /// Holds unknown fields for this entry, separate from the extension object of the
        /// BattleGround that contains it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ReqBattleGroundMappingMessage")]
    [global::System.Serializable]
    public class ReqBattleGroundMappingMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A request carrying a mode ID and an int mappingState.
        /// </summary>
        public ReqBattleGroundMappingMessage() {}

        /// <summary>
        /// Starts as ReqBattleGroundMapping, with the same member declared as DefaultValue, so an
        /// untouched msgID is not written. The receiver's initializer supplies it again, so a
        /// reader sees the same value whether or not the field was sent. Assigning another
        /// Protos_Battle member makes the field appear on the wire.
        /// </summary>
        private Protos_Battle _msgID = Protos_Battle.ReqBattleGroundMapping;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqBattleGroundMapping)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        private int _battleGroundModelId = default(int);
        /// <summary>
        /// 战场模式  ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleGroundModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battleGroundModelId
        {
            get { return _battleGroundModelId; }
            set { _battleGroundModelId = value;
                OnPropertyChanged("battleGroundModelId");
            }
        }
        /// <summary>
        /// Tag 3. Its codes are not listed in this class, and it is sent only when non-zero.
        /// </summary>
        private int _mappingState = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mappingState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mappingState
        {
            get { return _mappingState; }
            set { _mappingState = value;
                OnPropertyChanged("mappingState");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundMappingHintMessage")]
    [global::System.Serializable]
    public class ResBattleGroundMappingHintMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A hint that carries a bool mapping state and a cancel-origin code.
        /// </summary>
        public ResBattleGroundMappingHintMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundMappingHint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundMappingHint)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Tag 2. False matches the default and is omitted, so a message reporting false carries
        /// only whatever other fields are non-default.
        /// </summary>
        private bool _state = default(bool);
        /// <summary>
        /// 映射状态
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool state
        {
            get { return _state; }
            set { _state = value;
                OnPropertyChanged("state");
            }
        }
        /// <summary>
        /// Values other than 0 and 1 are not rejected. Because 0 is the default, a self-cancel
        /// sends no tag 3, and the receiver reads 0 from the initializer.
        /// </summary>
        private int _cancelType = default(int);
        /// <summary>
        /// 0 自己取消 1其他玩家取消
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cancelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int cancelType
        {
            get { return _cancelType; }
            set { _cancelType = value;
                OnPropertyChanged("cancelType");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundMappingMessage")]
    [global::System.Serializable]
    public class ResBattleGroundMappingMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A response that pairs a battleground ID and a mode ID with two player-attribute lists
        /// and two long time values.
        /// </summary>
        public ResBattleGroundMappingMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundMapping;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundMapping)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Tag 2, a long varint. ReqBattleGroundPrepareAndCancelMessage has a field with the same
        /// name and type, but there it uses tag 3.
        /// </summary>
        private long _battleGroundId = default(long);
        /// <summary>
        /// 战场ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleGroundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long battleGroundId
        {
            get { return _battleGroundId; }
            set { _battleGroundId = value;
                OnPropertyChanged("battleGroundId");
            }
        }
        private int _battleGroundModelId = default(int);
        /// <summary>
        /// 战场模式  ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleGroundModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int battleGroundModelId
        {
            get { return _battleGroundModelId; }
            set { _battleGroundModelId = value;
                OnPropertyChanged("battleGroundModelId");
            }
        }
        /// <summary>
        /// A readonly list, as with BattleGround.br: decoding appends PlayerAttribute entries, and
        /// each is written under key byte 34 ((4 &lt;&lt; 3) | 2). This list and bBaseInfo are
        /// separate, and nothing here keeps their lengths equal.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.PlayerAttribute> _aBaseInfo = new global::System.Collections.Generic.List<global::com.proto.PlayerAttribute>();
        [global::ProtoBuf.ProtoMember(4, Name=@"aBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.PlayerAttribute> aBaseInfo
        {
            get { return _aBaseInfo; }
        }

        /// <summary>
        /// Tag 5, key byte 42 ((5 &lt;&lt; 3) | 2). Entries are kept in wire order, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.PlayerAttribute> _bBaseInfo = new global::System.Collections.Generic.List<global::com.proto.PlayerAttribute>();
        [global::ProtoBuf.ProtoMember(5, Name=@"bBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.PlayerAttribute> bBaseInfo
        {
            get { return _bBaseInfo; }
        }

        /// <summary>
        /// The long value is carried as it is. This class does no comparison with a clock, so
        /// enforcing the cancel window is left to the code that reads it.
        /// </summary>
        private long _cancelReadyTime = default(long);
        /// <summary>
        /// 可取消映射时间，错过该时间 就无法取消了
        ///假设从场景进入映射界面就告诉都可以取消，30秒内  玩家点了取消后，允许他取消吧
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cancelReadyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long cancelReadyTime
        {
            get { return _cancelReadyTime; }
            set { _cancelReadyTime = value;
                OnPropertyChanged("cancelReadyTime");
            }
        }
        /// <summary>
        /// Same name and type as BattleGround.punishmentTime, but tag 7 here instead of 14.
        /// </summary>
        private long _punishmentTime = default(long);
        /// <summary>
        /// 惩罚时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"punishmentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long punishmentTime
        {
            get { return _punishmentTime; }
            set { _punishmentTime = value;
                OnPropertyChanged("punishmentTime");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ReqBattleGroundPrepareAndCancelMessage")]
    [global::System.Serializable]
    public class ReqBattleGroundPrepareAndCancelMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A request carrying an action code and the battleground it applies to.
        /// </summary>
        public ReqBattleGroundPrepareAndCancelMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ReqBattleGroundPrepareAndCancel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqBattleGroundPrepareAndCancel)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// 0 is both "prepare" and the default, so a prepare request sends no tag 2 at all, and the
        /// receiver reads 0 from the initializer. Only a cancel (1) puts this field on the wire, as
        /// key 0x10 followed by 0x01.
        /// </summary>
        private int _prepareAndCancel = default(int);
        /// <summary>
        /// 操作  0准备 1取消准备
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prepareAndCancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int prepareAndCancel
        {
            get { return _prepareAndCancel; }
            set { _prepareAndCancel = value;
                OnPropertyChanged("prepareAndCancel");
            }
        }
        /// <summary>
        /// Zero is the default and is omitted, so an unset ID decodes as 0 on the other side.
        /// </summary>
        private long _battleGroundId = default(long);
        /// <summary>
        /// 战场ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleGroundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long battleGroundId
        {
            get { return _battleGroundId; }
            set { _battleGroundId = value;
                OnPropertyChanged("battleGroundId");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundPrepareAndCancelMessage")]
    [global::System.Serializable]
    public class ResBattleGroundPrepareAndCancelMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A response naming which player acted and which action was taken. The field order differs
        /// from the request: playerId takes tag 2, and prepareAndCancel moves to tag 3.
        /// </summary>
        public ResBattleGroundPrepareAndCancelMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundPrepareAndCancel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundPrepareAndCancel)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Tag 2, a long varint. A playerId of 0 is not written, so it decodes as 0.
        /// </summary>
        private long _playerId = default(long);
        /// <summary>
        /// 玩家
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value;
                OnPropertyChanged("playerId");
            }
        }
        /// <summary>
        /// Uses the same action codes as the request but tag 3 instead of 2, so a prepare (0) is
        /// again absent from the wire.
        /// </summary>
        private int _prepareAndCancel = default(int);
        /// <summary>
        /// 操作  0准备 1取消准备
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prepareAndCancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int prepareAndCancel
        {
            get { return _prepareAndCancel; }
            set { _prepareAndCancel = value;
                OnPropertyChanged("prepareAndCancel");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundIntegralHintMessage")]
    [global::System.Serializable]
    public class ResBattleGroundIntegralHintMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A hint carrying two side numbers and an attacker and defender pair.
        /// </summary>
        public ResBattleGroundIntegralHintMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundIntegralHint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundIntegralHint)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// aSideNum and bSideNum have identical descriptions; only their tags (2 and 3) tell them
        /// apart on the wire.
        /// </summary>
        private int _aSideNum = default(int);
        /// <summary>
        /// 该玩家所在集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aSideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int aSideNum
        {
            get { return _aSideNum; }
            set { _aSideNum = value;
                OnPropertyChanged("aSideNum");
            }
        }
        /// <summary>
        /// Tag 3. A value of 0 is omitted, so a side number of 0 decodes the same as one that was
        /// never sent.
        /// </summary>
        private int _bSideNum = default(int);
        /// <summary>
        /// 该玩家所在集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bSideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int bSideNum
        {
            get { return _bSideNum; }
            set { _bSideNum = value;
                OnPropertyChanged("bSideNum");
            }
        }
        /// <summary>
        /// Tag 4 here, while ResBattleGroundBeatHintMessage uses tag 2 for its defenderId.
        /// </summary>
        private long _defenderId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defenderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long defenderId
        {
            get { return _defenderId; }
            set { _defenderId = value;
                OnPropertyChanged("defenderId");
            }
        }
        /// <summary>
        /// Tag 5 here, while ResBattleGroundBeatHintMessage uses tag 3 for its attackerId.
        /// </summary>
        private long _attackerId = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long attackerId
        {
            get { return _attackerId; }
            set { _attackerId = value;
                OnPropertyChanged("attackerId");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundBeatHintMessage")]
    [global::System.Serializable]
    public class ResBattleGroundBeatHintMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A hint naming a defender and an attacker, plus a languageId code.
        /// </summary>
        public ResBattleGroundBeatHintMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundBeatHint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundBeatHint)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Tag 2. The ID is copied through without any check that it differs from attackerId.
        /// </summary>
        private long _defenderId = default(long);
        /// <summary>
        /// 玩家ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long defenderId
        {
            get { return _defenderId; }
            set { _defenderId = value;
                OnPropertyChanged("defenderId");
            }
        }
        private long _attackerId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long attackerId
        {
            get { return _attackerId; }
            set { _attackerId = value;
                OnPropertyChanged("attackerId");
            }
        }
        /// <summary>
        /// Tag 4, the same tag and name as in BattleGround. Its meaning is not stated in this
        /// class.
        /// </summary>
        private int _languageId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"languageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int languageId
        {
            get { return _languageId; }
            set { _languageId = value;
                OnPropertyChanged("languageId");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ResBattleGroundOverInfoHintMessage")]
    [global::System.Serializable]
    public class ResBattleGroundOverInfoHintMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// An end-of-match message carrying two BattleGroundPlayerInfo lists and the two side
        /// numbers. It reuses the names aBaseInfo and bBaseInfo from ResBattleGroundMappingMessage,
        /// but with a different element type and with tags 2 and 3.
        /// </summary>
        public ResBattleGroundOverInfoHintMessage() {}

        private Protos_Battle _msgID = Protos_Battle.ResBattleGroundOverInfoHint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleGroundOverInfoHint)]
        public Protos_Battle msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Tag 2, key byte 18 ((2 &lt;&lt; 3) | 2). Like the other readonly lists, it is filled by
        /// appending during decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo> _aBaseInfo = new global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"aBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo> aBaseInfo
        {
            get { return _aBaseInfo; }
        }

        /// <summary>
        /// Tag 3, key byte 26 ((3 &lt;&lt; 3) | 2). Nothing relates its length to bSideNum.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo> _bBaseInfo = new global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"bBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.BattleGroundPlayerInfo> bBaseInfo
        {
            get { return _bBaseInfo; }
        }

        /// <summary>
        /// Tag 4 here, unlike tag 2 in ResBattleGroundIntegralHintMessage. Zero is omitted.
        /// </summary>
        private int _aSideNum = default(int);
        /// <summary>
        /// 该玩家所在集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aSideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int aSideNum
        {
            get { return _aSideNum; }
            set { _aSideNum = value;
                OnPropertyChanged("aSideNum");
            }
        }
        /// <summary>
        /// Tag 5. As with aSideNum, a value of 0 is not sent and decodes as 0.
        /// </summary>
        private int _bSideNum = default(int);
        /// <summary>
        /// 该玩家所在集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bSideNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int bSideNum
        {
            get { return _bSideNum; }
            set { _bSideNum = value;
                OnPropertyChanged("bSideNum");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the event with the literal name from the caller. A misspelled name would still
        /// fire, but under a name that matches no property.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if(PropertyChanged != null) {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName)); }
        }

        /// <summary>
        /// Starts as null and is filled only when this message receives tags outside 1 to 5.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
}

#pragma warning restore 1591, 0612, 3021

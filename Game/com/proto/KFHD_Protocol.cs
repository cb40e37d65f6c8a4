/*
 * Defines protobuf-net data contracts for the Protos_KFHD message family: Xunbao list, counter and
 * record messages, and requests and responses for ShowList, ShowTop and Lingqu that carry
 * HuodongData entries. Each class whose name ends in Message carries its Protos_KFHD identifier as
 * field 1, which defaults to the member matching that class. These messages nest element types
 * such as XunbaoDatas, XunbaoJiluData, XunbaoNum, HuodongDatas and HuodongData through repeated
 * fields. Every class raises PropertyChanged from each setter and keeps an IExtension slot, so
 * protobuf-net can hold fields it has no member for. A sender fills properties and lists, and
 * protobuf-net writes them by tag number; on reading, protobuf-net fills the get-only lists by
 * adding to the instances their getters return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
    #region 探险夺宝列表数据

    /// <summary>
    /// Carries a repeated list of XunbaoDatas entries under tag 2. An empty list puts nothing on
    /// the wire, so the receiver cannot tell an empty list from an absent one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResXunbaoListMessage")]
    public class ResXunbaoListMessage : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// Initialised to the same member named in [DefaultValue] below, and the two must stay
        /// equal. protobuf-net skips writing a value that equals the declared default, so the
        /// receiving side then keeps only this initialiser.
        /// </summary>
        private Protos_KFHD _msgID = Protos_KFHD.ResXunbaoList;

        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint: a value of 300 takes two
        /// bytes, while a negative value is sign-extended to 64 bits and takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResXunbaoList)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
                
            set
            {
                _msgID = value;
                // Raises PropertyChanged on every assignment, including one that stores the value
                // already held, so bound handlers must tolerate repeated notifications.
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Readonly and exposed without a setter. protobuf-net decodes tag 2 by adding each
        /// XunbaoDatas to this same list, so merging a second payload into an existing instance
        /// appends entries rather than replacing them.
        /// </summary>
        private readonly List<XunbaoDatas> _datas = new List<XunbaoDatas>();

        /// <summary>
        /// DataFormat.Default on a list of contract types writes each XunbaoDatas as a
        /// length-prefixed nested message under tag 2, with one key per element.
        /// </summary>
        [ProtoMember(2, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<XunbaoDatas> datas
        {
            get { return _datas; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tag numbers have no member here, so they are
        /// written back out if this instance is serialised again. It stays null until protobuf-net
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        /// <summary>
        /// Raised synchronously on the thread doing the assignment, including when protobuf-net
        /// assigns decoded values through the property setters.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Checks for subscribers first, because invoking a null event field throws
            // NullReferenceException when no handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. Extensible.GetExtensionObject
        /// stores a new backing object into extensionObject through the ref parameter only when
        /// createIfMissing is true; otherwise the result can be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Counter message whose bigRewardYetNum and type are plain ints. Their default of 0 is not
    /// written, so a zero count and an unset count look identical to the receiver.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResXunbaoBigRewardNumMessage")]
    public class ResXunbaoBigRewardNumMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ResXunbaoBigRewardNum;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResXunbaoBigRewardNum)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }

            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _bigRewardYetNum;

        [ProtoMember(2, IsRequired = false, Name = @"bigRewardYetNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bigRewardYetNum
        {
            get { return _bigRewardYetNum; }

            set
            {
                _bigRewardYetNum = value;
                OnPropertyChanged("bigRewardYetNum");
            }
        }


        private int _type;

        /// <summary>
        /// Tag 3 follows bigRewardYetNum on tag 2. Tag numbers, not declaration order or names,
        /// decide how fields match between peers, so renumbering breaks compatibility with the
        /// other side.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }

            set
            {
                _type = value;
                OnPropertyChanged("type");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two separate lists of the same XunbaoJiluData type under different tags. An entry's
    /// tag alone decides which list it lands in on the receiving side.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResXunbaoJiluDatasMessage")]
    public class ResXunbaoJiluDatasMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ResXunbaoJiluDatas;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResXunbaoJiluDatas)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Tag 2 list. Both lists share one element type, so moving an entry from one to the other
        /// only changes the tag it is written under.
        /// </summary>
        private readonly List<XunbaoJiluData> _myXbjl = new List<XunbaoJiluData>();

        [ProtoMember(2, Name = @"myXbjl", DataFormat = DataFormat.Default)]
        public List<XunbaoJiluData> myXbjl
        {
            get { return _myXbjl; }
        }

        private readonly List<XunbaoJiluData> _otherXbjl = new List<XunbaoJiluData>();

        [ProtoMember(3, Name = @"otherXbjl", DataFormat = DataFormat.Default)]
        public List<XunbaoJiluData> otherXbjl
        {
            get { return _otherXbjl; }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element type nested in ResXunbaoJiluDatasMessage. In the messages here it is written as a
    /// length-delimited sub-message under tag 2 or 3 of that class and carries no msgID of its own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XunbaoJiluData")]
    public class XunbaoJiluData : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as string.Empty to match [DefaultValue("")]. An empty name is therefore not
        /// written, and a receiver decoding a message without tag 1 sees "" rather than null.
        /// </summary>
        private string _playerName = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }

            set
            {
                _playerName = value;
                OnPropertyChanged("playerName");
            }
        }

        private int _goodsId;

        [ProtoMember(2, IsRequired = false, Name = @"goodsId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int goodsId
        {
            get { return _goodsId; }

            set
            {
                _goodsId = value;
                OnPropertyChanged("goodsId");
            }
        }


        private long _num;

        /// <summary>
        /// num is a long varint. For example, 5,000,000,000 exceeds int.MaxValue (2,147,483,647)
        /// but still fits here, encoded as a five-byte varint.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long num
        {
            get { return _num; }

            set
            {
                _num = value;
                OnPropertyChanged("num");
            }
        }


        private long _time;

        /// <summary>
        /// Stored as a long whose unit this class does not fix. 0 is both the default and the value
        /// a receiver keeps when tag 4 is absent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long time
        {
            get { return _time; }

            set
            {
                _time = value;
                OnPropertyChanged("time");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

     /// <summary>
     /// Pairs a type selector with two lists: plain integers in jilu and XunbaoNum type/num pairs
     /// in xunbaoNum.
     /// </summary>
     [Serializable, ProtoContract(Name = @"ResXunbaoLingqujiluMessage")]
    public class ResXunbaoLingqujiluMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ResXunbaoLingqujilu;
        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResXunbaoLingqujilu)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }

            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _type;
        /// <summary>
        /// type is tag 2 here, while ResXunbaoBigRewardNumMessage puts its type on tag 3; each
        /// class numbers its own fields independently.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }

            set
            {
                _type = value;
                OnPropertyChanged("type");
            }
        }

        private readonly List<int> _jilu = new List<int>();

        /// <summary>
        /// Repeated int without IsPacked, so protobuf-net writes each element with its own tag-3
        /// key. Three entries 1, 2 and 3 cost six bytes, against five for a packed encoding (one
        /// key, one length and three values).
        /// </summary>
        [ProtoMember(3, Name = @"jilu", DataFormat = DataFormat.TwosComplement)]
        public List<int> jilu
        {
            get { return _jilu; }
        }

        /// <summary>
        /// Initialised eagerly, so the getter never returns null and callers can add entries
        /// without a check; readonly prevents the field from being reassigned.
        /// </summary>
        private readonly List<XunbaoNum> _xunbaoNum =  new List<XunbaoNum>();

        [ProtoMember(4, Name = @"xunbaoNum", DataFormat = DataFormat.Default)]
        public List<XunbaoNum> xunbaoNum
        {
            get { return _xunbaoNum; }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags run 1, 3 and 4. If a peer sends a field under tag 2, protobuf-net has no member for it
    /// and keeps it in extensionObject instead of failing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XunbaoDatas")]
    public class XunbaoDatas : IExtensible, INotifyPropertyChanged
    {
        private int _type;

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }

            set
            {
                _type = value;
                OnPropertyChanged("type");
            }
        }

        private int _countType;

        [ProtoMember(3, IsRequired = false, Name = @"countType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int countType
        {
            get { return _countType; }

            set
            {
                _countType = value;
                OnPropertyChanged("countType");
            }
        }

        private long _countTime;

        /// <summary>
        /// XunbaoDatas and HuodongDatas both pair a countType int on tag 3 with a countTime long on
        /// tag 4, so the two classes line up field for field at these tags.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"countTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long countTime
        {
            get { return _countTime; }

            set
            {
                _countTime = value;
                OnPropertyChanged("countTime");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Type/num pair used as the element of ResXunbaoLingqujiluMessage.xunbaoNum. Here num is an
    /// int, unlike the long num of XunbaoJiluData, so it cannot hold values above 2,147,483,647.
    /// </summary>
    [Serializable, ProtoContract(Name = @"XunbaoNum")]
    public class XunbaoNum : IExtensible, INotifyPropertyChanged
    {
        private int _type;

        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }

            set
            {
                _type = value;
                OnPropertyChanged("type");
            }
        }


        private int _num;

        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int num
        {
            get { return _num; }

            set
            {
                _num = value;
                OnPropertyChanged("num");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region 活动展示协议
    /// <summary>
    /// Request carrying only msgID. When msgID is left at its default it is not written, so the
    /// serialised body can be zero bytes long.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqShowListMessage")]
    public class ReqShowListMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ReqShowList;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ReqShowList)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response whose tag 2 holds HuodongDatas groups. Each group nests its own HuodongData list,
    /// giving two levels of length-delimited sub-messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResShowListMessage")]
    public class ResShowListMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ResShowList;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResShowList)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private readonly List<HuodongDatas> _datas = new List<HuodongDatas>();

        [ProtoMember(2, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<HuodongDatas> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Numbering starts at tag 2: group, countType and countTime are scalars, and tag 5 holds the
    /// nested HuodongData entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HuodongDatas")]
    public class HuodongDatas : IExtensible, INotifyPropertyChanged
    {
        private int _group;

        [ProtoMember(2, IsRequired = false, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set
            {
                _group = value;
                OnPropertyChanged("group");
            }
        }

        private int _countType;

        [ProtoMember(3, IsRequired = false, Name = @"countType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int countType
        {
            get { return _countType; }

            set
            {
                _countType = value;
                OnPropertyChanged("countType");
            }
        }

        private long _countTime;

        [ProtoMember(4, IsRequired = false, Name = @"countTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long countTime
        {
            get { return _countTime; }

            set
            {
                _countTime = value;
                OnPropertyChanged("countTime");
            }
        }

        /// <summary>
        /// Filled by appending during decoding, in the order the entries appear on the wire, which
        /// is the order in which the sender's list enumerated them.
        /// </summary>
        private readonly List<HuodongData> _datas = new List<HuodongData>();

        [ProtoMember(5, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<HuodongData> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All backing fields are declared before the properties, but each property still maps to its
    /// own tag. Tag 4 has no member, and the three float values use fixed 32-bit encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HuodongData")]
    public class HuodongData : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// pid is a long while hid is an int. Both are varints, and a pid of 0 is left out of the
        /// payload like the other defaults.
        /// </summary>
        private long _pid;

        private string _pname = string.Empty;

        private int _hid;

        private int _lqType;

        /// <summary>
        /// _value1 to _value3 are floats, which hold integers exactly only up to 16,777,216;
        /// assigning 16,777,217 stores 16,777,216.
        /// </summary>
        private float _value1;

        private float _value2;

        private float _value3;

        private int _value4;

        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }

            set
            {
                _pid = value;
                OnPropertyChanged("pid");
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"pname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pname
        {
            get { return _pname; }

            set
            {
                _pname = value;
                OnPropertyChanged("pname");
            }
        }

        [ProtoMember(3, IsRequired = false, Name = @"hid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hid
        {
            get { return _hid; }

            set
            {
                _hid = value;
                OnPropertyChanged("hid");
            }
        }


        [ProtoMember(5, IsRequired = false, Name = @"lqType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lqType
        {
            get { return _lqType; }

            set
            {
                _lqType = value;
                OnPropertyChanged("lqType");
            }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian bytes whatever its magnitude, matching
        /// the protobuf fixed32 wire type used for float.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"value1", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value1
        {
            get { return _value1; }

            set
            {
                _value1 = value;
                OnPropertyChanged("value1");
            }
        }

        [ProtoMember(7, IsRequired = false, Name = @"value2", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value2
        {
            get { return _value2; }

            set
            {
                _value2 = value;
                OnPropertyChanged("value2");
            }
        }

        [ProtoMember(8, IsRequired = false, Name = @"value3", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value3
        {
            get { return _value3; }

            set
            {
                _value3 = value;
                OnPropertyChanged("value3");
            }
        }

        /// <summary>
        /// value4 is an int sent as a varint, unlike value1 to value3. It therefore keeps whole
        /// numbers exactly across the full int range, which the float fields do not.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"value4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value4
        {
            get { return _value4; }

            set
            {
                _value4 = value;
                OnPropertyChanged("value4");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request naming a single group. A group of 0 equals the default and is not written, so the
    /// receiver reads 0 from its own field initial value either way.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqShowTopMessage")]
    public class ReqShowTopMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ReqShowTop;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ReqShowTop)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _group;

        [ProtoMember(2, IsRequired = false, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set
            {
                _group = value;
                OnPropertyChanged("group");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a group together with a flat HuodongData list at tag 3 and a level at tag 6. Tags 4
    /// and 5 have no member here, so any such fields received end up in extensionObject.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResShowTopMessage")]
    public class ResShowTopMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ResShowTop;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ResShowTop)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _group;

        [ProtoMember(2, IsRequired = false, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set
            {
                _group = value;
                OnPropertyChanged("group");
            }
        }

        private readonly List<HuodongData> _datas = new List<HuodongData>();

        [ProtoMember(3, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<HuodongData> datas
        {
            get { return _datas; }
        }

        private int _level;

        /// <summary>
        /// level is on tag 6 although it is the class's fourth member; the peer matches it by this
        /// number, not by position.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set
            {
                _level = value;
                OnPropertyChanged("level");
            }
        }

        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with five int selectors after msgID, on tags 2 to 6. Any selector left at 0 is
    /// omitted from the payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqLingquMessage")]
    public class ReqLingquMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_KFHD _msgID = Protos_KFHD.ReqLingqu;

        [ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Protos_KFHD.ReqLingqu)]
        public Protos_KFHD msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _moduleType;

        /// <summary>
        /// Like the other selectors, moduleType defaults to 0. Because a 0 is not written, a
        /// receiver cannot tell an explicit 0 from an omitted field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"moduleType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int moduleType
        {
            get { return _moduleType; }
            set
            {
                _moduleType = value;
                OnPropertyChanged("moduleType");
            }
        }

        private int _hid;

        [ProtoMember(3, IsRequired = false, Name = @"hid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hid
        {
            get { return _hid; }
            set
            {
                _hid = value;
                OnPropertyChanged("hid");
            }
        }
        
        private int _type1;

        /// <summary>
        /// type1 to type3 occupy consecutive tags 4 to 6. Swapping their tag numbers would silently
        /// exchange values with the other side rather than raise an error.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"type1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type1
        {
            get { return _type1; }
            set
            {
                _type1 = value;
                OnPropertyChanged("type1");
            }
        }

        private int _type2;

        [ProtoMember(5, IsRequired = false, Name = @"type2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type2
        {
            get { return _type2; }
            set
            {
                _type2 = value;
                OnPropertyChanged("type2");
            }
        }

        private int _type3;

        [ProtoMember(6, IsRequired = false, Name = @"type3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type3
        {
            get { return _type3; }
            set
            {
                _type3 = value;
                OnPropertyChanged("type3");
            }
        }

        /// <summary>
        /// Kept per request instance; a request built locally and never decoded from the wire
        /// leaves this null unless protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        #region INotifyPropertyChanged 成员
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}

/*
 * Defines the protobuf-net contracts for the shop exchange: requests for shop data, refresh, buy
 * and sale, and replies carrying goods lists or a single result value. ResShopDataMessage and
 * ResShopBuyDataMessage hold ShopGoodsData entries, and each ShopGoodsData holds ShopPayment
 * entries, so these replies serialize as nested length-prefixed records. Each of the seven message
 * classes has a msgID at tag 1 whose initializer names its own Protos_Shop kind, so a new instance
 * is already labeled. Every class pairs a backing field with a ProtoMember-tagged property whose
 * setter raises PropertyChanged, plus an extension slot where protobuf-net keeps fields it does
 * not recognise. Instances share no state, and the only ordering is to set properties before
 * serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace com.proto
{
    /// <summary>
    /// Request for a shop's contents. Fields are matched by tag number, not by declaration order,
    /// so isSkip at tag 3 can sit after tags 4 and 5 without changing the encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ReqShopDataMessage")]
    public class ReqShopDataMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, such as tag 2
        /// here, so that serializing the object again writes them back. It stays null until
        /// protobuf-net asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts as ReqShopData, which also equals the DefaultValue below. protobuf-net therefore
        /// leaves the field off the wire, and the reader gets the same value back from this
        /// initializer.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ReqShopData;
        /// <summary>
        /// Tag 1 is a plain varint. TwosComplement means there is no zigzag step, so small positive
        /// enum values take one byte and a negative one would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ReqShopData)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                // Assigns first and then notifies, so a handler that reads msgID sees the new
                // value.
                _msgID = value;
                // Fires on every assignment, even when the value does not change. protobuf-net
                // sets members through this property while reading, so listeners also hear each
                // field it fills in.
                this.OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Defaults to NpcShop, which matches the DefaultValue, so an NpcShop request sends no
        /// tag-4 bytes at all. Any other ShopType is written as its integer value, with the same
        /// tag and wire type that the int-typed shopType uses in the other messages.
        /// </summary>
        private ShopType _shopType = ShopType.NpcShop;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(ShopType.NpcShop)]
        public ShopType shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        /// <summary>
        /// Written at tag 5 only when non-zero. For npcID 300 the bytes are the key 0x28, which is
        /// (5 &lt;&lt; 3) | 0, followed by the varint 0xAC 0x02.
        /// </summary>
        private long _npcID = default(long);
        /// <summary>
        /// The (long)0 cast keeps the attribute's stored value a long, so it matches the property's
        /// type when protobuf-net compares it with a zero id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Encoded at tag 3 as a varint 0 or 1. False matches the default and is omitted, so only
        /// true adds bytes, namely 0x18 0x01.
        /// </summary>
        private bool _isSkip = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "isSkip", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool isSkip
        {
            get { return _isSkip; }
            set
            {
                _isSkip = value;
                this.OnPropertyChanged("isSkip");
            }
        }
        /// <summary>
        /// Not a ProtoMember, so protobuf-net never writes it. It only tells in-process subscribers
        /// about property assignments.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared by all the setters above. Each passes its own name as a string literal, so
        /// renaming a property means updating that literal too, or listeners receive the old name.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Does nothing when no handler is attached. Otherwise it calls every subscriber in
            // turn on the caller's thread.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
        /// With createIfMissing false it can return null when nothing was stored. With true it
        /// allocates the store through the ref argument into extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }

    /// <summary>
    /// Same layout as ReqShopDataMessage at tags 1, 4 and 5, but isSkip is replaced by freeNum and
    /// chargeNum at tags 6 and 7. Tag 3 is not declared here, so a tag-3 value arriving in this
    /// message goes to the extension store rather than to a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ReqRefreshShopDataMessage")]
    public class ReqRefreshShopDataMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Initialized to ReqShopRefresh, which is also the DefaultValue, so msgID is left out of
        /// the output unless it is changed.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ReqShopRefresh;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ReqShopRefresh)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Same NpcShop default and omission rule as the data request, so the two requests carry
        /// the shop selector in identical bytes.
        /// </summary>
        private ShopType _shopType = ShopType.NpcShop;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(ShopType.NpcShop)]
        public ShopType shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        private long _npcID = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Written only when non-zero. A count of 3 becomes the key 0x30, which is (6 &lt;&lt; 3) |
        /// 0, followed by 0x03.
        /// </summary>
        private int _freeNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int freeNum
        {
            get { return _freeNum; }
            set
            {
                _freeNum = value;
                this.OnPropertyChanged("freeNum");
            }
        }
        /// <summary>
        /// Tag 7 uses the key 0x38. Like freeNum, a zero count is not sent and reads back as 0.
        /// </summary>
        private int _chargeNum = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int chargeNum
        {
            get { return _chargeNum; }
            set
            {
                _chargeNum = value;
                this.OnPropertyChanged("chargeNum");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        /// <summary>
        /// Same unknown-field hook as in the other messages, here also catching any tags outside 1
        /// and 4 to 7.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }


    /// <summary>
    /// Reply carrying a shop's goods list plus time, counter and money fields. Unlike the requests,
    /// its shopType is a plain int, which reads the same tag-4 varint that a ShopType-typed sender
    /// writes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ResShopDataMessage")]
    public class ResShopDataMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Defaults to ResShopData. Because that equals the DefaultValue, a reader of these bytes
        /// only recovers ResShopData if it also decodes into this class.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ResShopData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ResShopData)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// An int here, while the requests use ShopType. A value outside that enum's members still
        /// round-trips unchanged through this field.
        /// </summary>
        private int _shopType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        private long _npcID = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Readonly list with no setter. protobuf-net adds each tag-6 entry it reads into this same
        /// instance, and callers fill it with Add. Each ShopGoodsData is written as its own record
        /// with key 0x32, which is (6 &lt;&lt; 3) | 2, followed by a length. An empty list writes
        /// nothing and reads back as an empty list, not null.
        /// </summary>
        private readonly List<ShopGoodsData> _goodsList = new List<ShopGoodsData>();
        [global::ProtoBuf.ProtoMember(6, Name = "goodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopGoodsData> goodsList
        {
            get { return _goodsList; }
        }

        /// <summary>
        /// A long at tag 7, sent only when non-zero. The code attaches no unit or epoch to the
        /// number, so callers must agree on one.
        /// </summary>
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long endTime
        {
            get { return _endTime; }
            set
            {
                _endTime = value;
                this.OnPropertyChanged("endTime");
            }
        }
        /// <summary>
        /// A long at tag 8 with the same zero-omitted rule, so a reader cannot tell a refreshTime
        /// of 0 from one that was never set.
        /// </summary>
        private long _refreshTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long refreshTime
        {
            get { return _refreshTime; }
            set
            {
                _refreshTime = value;
                this.OnPropertyChanged("refreshTime");
            }
        }
        /// <summary>
        /// Same names as in the refresh request, but at tags 9 and 10 instead of 6 and 7. Tag 6
        /// here is goodsList, so neither message's bytes line up with the other's field by field.
        /// </summary>
        private int _freeNum = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int freeNum
        {
            get { return _freeNum; }
            set
            {
                _freeNum = value;
                this.OnPropertyChanged("freeNum");
            }
        }
        private int _chargeNum = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int chargeNum
        {
            get { return _chargeNum; }
            set
            {
                _chargeNum = value;
                this.OnPropertyChanged("chargeNum");
            }
        }
        /// <summary>
        /// Tags 11 and 12 hold refreshCharge and moneyType. As with every int in this file, 0 is
        /// omitted and a missing field reads back as 0.
        /// </summary>
        private int _refreshCharge = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "refreshCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int refreshCharge
        {
            get { return _refreshCharge; }
            set
            {
                _refreshCharge = value;
                this.OnPropertyChanged("refreshCharge");
            }
        }
        private int _moneyType = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int moneyType
        {
            get { return _moneyType; }
            set
            {
                _moneyType = value;
                this.OnPropertyChanged("moneyType");
            }
        }
        /// <summary>
        /// Raised by each setter, including when protobuf-net fills goodsList-adjacent scalars
        /// during a read. The list itself raises nothing, since it has no setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }

    /// <summary>
    /// Buy request naming one entry by shopID at tag 6 and a quantity shopCount at tag 7. It also
    /// carries the shop selector fields at tags 4 and 5 that the other messages share.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ReqShopBuyMessage")]
    public class ReqShopBuyMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Defaults to ReqShopBuy, which matches DefaultValue, so a fresh buy request's msgID costs
        /// no bytes.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ReqShopBuy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ReqShopBuy)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        private int _shopType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        private long _npcID = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Tag 6 here, while ShopGoodsData keeps its shopID at tag 1. Tag numbers are scoped to
        /// their message, so the two do not clash.
        /// </summary>
        private int _shopID = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "shopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopID
        {
            get { return _shopID; }
            set
            {
                _shopID = value;
                this.OnPropertyChanged("shopID");
            }
        }

        /// <summary>
        /// A count of 0 is not written. A negative count would take ten bytes, because
        /// TwosComplement sign-extends an int to 64 bits before varint encoding.
        /// </summary>
        private int _shopCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "shopCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopCount
        {
            get { return _shopCount; }
            set
            {
                _shopCount = value;
                this.OnPropertyChanged("shopCount");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }

    /// <summary>
    /// Uses the same tags 1 and 4 to 8 as ResShopDataMessage, with matching types, but has none of
    /// the fields at tags 9 to 12. Its bytes therefore decode as ResShopDataMessage with those four
    /// fields left at 0, except that an omitted msgID would read back as ResShopData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ResShopBuyDataMessage")]
    public class ResShopBuyDataMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Defaults to ResShopBuy, so msgID is omitted whenever it keeps this value.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ResShopBuy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ResShopBuy)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// An int at tag 4, the same as in ResShopDataMessage, so either reply's selector can be
        /// read back with the same code.
        /// </summary>
        private int _shopType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        private long _npcID = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Same add-on-read list as in ResShopDataMessage. Deserializing into an instance that
        /// already holds entries adds the new ones after them.
        /// </summary>
        private readonly List<ShopGoodsData> _goodsList = new List<ShopGoodsData>();
        [global::ProtoBuf.ProtoMember(6, Name = "goodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopGoodsData> goodsList
        {
            get { return _goodsList; }
        }

        /// <summary>
        /// Tags 7 and 8 mirror endTime and refreshTime in ResShopDataMessage, with the same
        /// zero-omitted rule.
        /// </summary>
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long endTime
        {
            get { return _endTime; }
            set
            {
                _endTime = value;
                this.OnPropertyChanged("endTime");
            }
        }
        private long _refreshTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long refreshTime
        {
            get { return _refreshTime; }
            set
            {
                _refreshTime = value;
                this.OnPropertyChanged("refreshTime");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }

    /// <summary>
    /// Sale request that lists items by long ids in goodsList. Unlike the reply lists, this
    /// repeated field holds plain numbers instead of nested records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ReqShopSaleMessage")]
    public class ReqShopSaleMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Defaults to ReqShopSale, which is also its DefaultValue, so msgID is omitted unless it
        /// is reassigned.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ReqShopSale;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ReqShopSale)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        private int _shopType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopType
        {
            get { return _shopType; }
            set
            {
                _shopType = value;
                this.OnPropertyChanged("shopType");
            }
        }
        private long _npcID = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "npcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)0)]
        public long npcID
        {
            get { return _npcID; }
            set
            {
                _npcID = value;
                this.OnPropertyChanged("npcID");
            }
        }
        /// <summary>
        /// Each long is written as its own tag-6 varint, not packed, because the attribute does not
        /// set IsPacked. For example, ids 7 and 300 become 0x30 0x07 followed by 0x30 0xAC 0x02.
        /// protobuf-net adds into this readonly list on read.
        /// </summary>
        private readonly List<long> _goodsList = new List<long>();
        [global::ProtoBuf.ProtoMember(6, Name = "goodsList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> goodsList
        {
            get { return _goodsList; }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible
        /// <summary>
        /// Explicit interface member, so the extension store is only reachable through an
        /// IExtensible reference, not through the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }
    /// <summary>
    /// One shop entry nested inside the goods-list replies. It has no msgID, and its tags run from
    /// 1 to 20, with 15 declared between 3 and 4. Declaration order has no effect; only the tag
    /// numbers matter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ShopGoodsData")]
    public class ShopGoodsData : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 inside the nested record. This tag is scoped to ShopGoodsData and is unrelated to
        /// the msgID that uses tag 1 in the enclosing message.
        /// </summary>
        private int _shopID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "shopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shopID
        {
            get { return _shopID; }
            set
            {
                _shopID = value;
                this.OnPropertyChanged("shopID");
            }
        }

        private int _goodsId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int goodsId
        {
            get { return _goodsId; }
            set
            {
                _goodsId = value;
                this.OnPropertyChanged("goodsId");
            }
        }
        /// <summary>
        /// playerCostNumber sits at tag 3, while serverCostNumber below takes tag 15. Tag 15 is the
        /// last tag whose key fits in one byte, since (15 &lt;&lt; 3) | 0 = 120 is below 128.
        /// </summary>
        private int _playerCostNumber = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "playerCostNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int playerCostNumber
        {
            get { return _playerCostNumber; }
            set
            {
                _playerCostNumber = value;
                this.OnPropertyChanged("playerCostNumber");
            }
        }

        private int _serverCostNumber = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "serverCostNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int serverCostNumber
        {
            get { return _serverCostNumber; }
            set
            {
                _serverCostNumber = value;
                this.OnPropertyChanged("serverCostNumber");
            }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
                this.OnPropertyChanged("type");
            }
        }
        private int _hotflag = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "hotflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int hotflag
        {
            get { return _hotflag; }
            set
            {
                _hotflag = value;
                this.OnPropertyChanged("hotflag");
            }
        }
        /// <summary>
        /// Nested list of ShopPayment records at tag 6, each length-prefixed. An entry may carry
        /// several payment records or none, and none writes nothing.
        /// </summary>
        private readonly List<ShopPayment> _payment = new List<ShopPayment>();
        [global::ProtoBuf.ProtoMember(6, Name = "payment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopPayment> payment
        {
            get { return _payment; }
        }

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty string is omitted and a
        /// missing field reads back as empty rather than null. Assigning null also writes nothing.
        /// </summary>
        private string _payGoods = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "payGoods", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string payGoods
        {
            get { return _payGoods; }
            set
            {
                _payGoods = value;
                this.OnPropertyChanged("payGoods");
            }
        }
        /// <summary>
        /// buyLevel and buyVipLevel at tags 8 and 9 pass through as given. The contract sets no
        /// range, so any int the sender writes reaches the caller as is.
        /// </summary>
        private int _buyLevel = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "buyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int buyLevel
        {
            get { return _buyLevel; }
            set
            {
                _buyLevel = value;
                this.OnPropertyChanged("buyLevel");
            }
        }
        private int _buyVipLevel = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "buyVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int buyVipLevel
        {
            get { return _buyVipLevel; }
            set
            {
                _buyVipLevel = value;
                this.OnPropertyChanged("buyVipLevel");
            }
        }
        private int _goodsTimer = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "goodsTimer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int goodsTimer
        {
            get { return _goodsTimer; }
            set
            {
                _goodsTimer = value;
                this.OnPropertyChanged("goodsTimer");
            }
        }
        private int _bind = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int bind
        {
            get { return _bind; }
            set
            {
                _bind = value;
                this.OnPropertyChanged("bind");
            }
        }
        /// <summary>
        /// showIndex is an int at tag 12. It is a separate field from the float index at tag 20,
        /// and the two are serialized independently.
        /// </summary>
        private int _showIndex = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "showIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int showIndex
        {
            get { return _showIndex; }
            set
            {
                _showIndex = value;
                this.OnPropertyChanged("showIndex");
            }
        }
        private int _groupNum = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "groupNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int groupNum
        {
            get { return _groupNum; }
            set
            {
                _groupNum = value;
                this.OnPropertyChanged("groupNum");
            }
        }
        private int _limitType = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "limitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int limitType
        {
            get { return _limitType; }
            set
            {
                _limitType = value;
                this.OnPropertyChanged("limitType");
            }
        }
        /// <summary>
        /// Tag 16 is the first tag that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128 encodes as
        /// 0x80 0x01.
        /// </summary>
        private int _tag = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int tag
        {
            get { return _tag; }
            set
            {
                _tag = value;
                this.OnPropertyChanged("tag");
            }
        }
        private int _discount = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int discount
        {
            get { return _discount; }
            set
            {
                _discount = value;
                this.OnPropertyChanged("discount");
            }
        }
        private int _modelId = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int modelId
        {
            get { return _modelId; }
            set
            {
                _modelId = value;
                this.OnPropertyChanged("modelId");
            }
        }
        /// <summary>
        /// A string at tag 19 with wire type 2. The key (19 &lt;&lt; 3) | 2 = 154 is written 0x9A
        /// 0x01, followed by the UTF-8 length and bytes, and empty or null writes nothing.
        /// </summary>
        private string _tagLabel = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "tagLabel", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string tagLabel
        {
            get { return _tagLabel; }
            set
            {
                _tagLabel = value;
                this.OnPropertyChanged("tagLabel");
            }
        }

        /// <summary>
        /// A FixedSize float at tag 20 uses wire type 5. The key (20 &lt;&lt; 3) | 5 = 165 is
        /// written 0xA5 0x01, followed by exactly four bytes, so 1.5 costs six bytes while 0 is
        /// omitted.
        /// </summary>
        private float _index = default(float);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(0f)]
        public float index
        {
            get { return _index; }
            set
            {
                _index = value;
                this.OnPropertyChanged("index");
            }
        }
        /// <summary>
        /// This event and the other non-tagged members are outside the contract, so adding handlers
        /// never changes the serialized bytes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

        #endregion
    }
    /// <summary>
    /// One cost record inside ShopGoodsData.payment, with cost, oldCostValue and costValue at tags
    /// 1 to 3. It has no msgID field, so nothing in its own bytes identifies its type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ShopPayment")]
    public class ShopPayment : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        private int _cost = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int cost
        {
            get { return _cost; }
            set
            {
                _cost = value;
                this.OnPropertyChanged("cost");
            }
        }

        /// <summary>
        /// Zero is indistinguishable from absent here, so a reader cannot tell an oldCostValue of 0
        /// from one that was never sent.
        /// </summary>
        private int _oldCostValue = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "oldCostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int oldCostValue
        {
            get { return _oldCostValue; }
            set
            {
                _oldCostValue = value;
                this.OnPropertyChanged("oldCostValue");
            }
        }
        private int _costValue = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "costValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int costValue
        {
            get { return _costValue; }
            set
            {
                _costValue = value;
                this.OnPropertyChanged("costValue");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #region IExtensible

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }

    /// <summary>
    /// Short reply carrying msgID and a single int, buyOrSale, at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "ResShopresMessage")]
    public class ResShopresMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        #region constructor
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Defaults to ResShopres, which equals its DefaultValue, so a reply that leaves msgID
        /// alone writes only buyOrSale, or nothing at all when that is 0.
        /// </summary>
        private Protos_Shop _msgID = Protos_Shop.ResShopres;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Shop.ResShopres)]
        public Protos_Shop msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// A plain int with no enum behind it. The code gives 0 no meaning beyond being omitted
        /// from the wire, so an all-default reply serializes to zero bytes.
        /// </summary>
        private int _buyOrSale = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "buyOrSale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int buyOrSale
        {
            get { return _buyOrSale; }
            set
            {
                _buyOrSale = value;
                this.OnPropertyChanged("buyOrSale");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #region IExtensible

        /// <summary>
        /// Same unknown-field hook as in the other classes. Any tag other than 1 and 2 read into
        /// this message lands in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        #endregion
    }
}

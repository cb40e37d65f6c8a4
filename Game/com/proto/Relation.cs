/*
 * Declares protobuf-net contracts for relation data: two record types, a set of messages keyed by
 * a Protos_Relation msgID, and a small item type used inside a list. Every class follows one
 * pattern: a private backing field, a public property tagged with a wire number, and a setter that
 * stores the value and then raises PropertyChanged with that property's name. protobuf-net fills
 * the properties by tag number when reading, and any code bound through INotifyPropertyChanged
 * sees each assignment. Each class also keeps an IExtension slot, so fields whose tags are not
 * declared here survive a read and a later write. The classes share no state; PlayerSnap and
 * MakeMarry values are serialized as embedded messages inside their owners.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.proto
{
    /// <summary>
    /// Group record made of scalar fields plus a repeated list of PlayerSnap entries under tag 13.
    /// Nothing in the class ties the fields to each other: curNum is not compared with maxNum, nor
    /// minLevel with maxLevel, so whatever values arrive are kept as given.
    /// </summary>
    [Serializable, ProtoContract(Name="Organization")]
    public class Organization : IExtensible, INotifyPropertyChanged
    {
        private long _id;
        /// <summary>
        /// Tag 1 carries id as a plain varint (TwosComplement), so 300 takes two bytes and any
        /// negative id takes ten. The field is optional with default 0, so protobuf-net leaves an
        /// id of 0 off the wire, and a reader that finds no tag 1 keeps the 0 it started with.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                // The event is raised after the field is written, so handlers read the new value.
                // It fires on every set, including a set that assigns the same value again.
                this.OnPropertyChanged("id");
            }
        }
        private int _server;
        [ProtoMember(2, IsRequired=false, Name="server", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int server
        {
            get
            {
                return this._server;
            }
            set
            {
                this._server = value;
                this.OnPropertyChanged("server");
            }
        }
        /// <summary>
        /// Starting at string.Empty, which matches DefaultValue(""), keeps the getter from
        /// returning null when a message omits tag 3. An empty leader is likewise not written out.
        /// </summary>
        private string _leader = string.Empty;
        [ProtoMember(3, IsRequired=false, Name="leader", DataFormat=DataFormat.Default), DefaultValue("")]
        public string leader
        {
            get
            {
                return this._leader;
            }
            set
            {
                this._leader = value;
                this.OnPropertyChanged("leader");
            }
        }
        private long _leaderId;
        /// <summary>
        /// Tag 14 sits between tags 3 and 4 in source order. The binary format identifies a field
        /// by its tag number alone, so declaration order does not matter. Changing 14 would send
        /// payloads written with tag 14 to the extension slot instead of to this property.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="leaderId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long leaderId
        {
            get
            {
                return this._leaderId;
            }
            set
            {
                this._leaderId = value;
                this.OnPropertyChanged("leaderId");
            }
        }
        private string _title = string.Empty;
        [ProtoMember(4, IsRequired=false, Name="title", DataFormat=DataFormat.Default), DefaultValue("")]
        public string title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
                this.OnPropertyChanged("title");
            }
        }
        private string _brief = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="brief", DataFormat=DataFormat.Default), DefaultValue("")]
        public string brief
        {
            get
            {
                return this._brief;
            }
            set
            {
                this._brief = value;
                this.OnPropertyChanged("brief");
            }
        }
        private int _minLevel;
        /// <summary>
        /// minLevel and maxLevel are independent tags 6 and 7. A value of 0 in either is omitted on
        /// write and read back as 0, so 0 cannot be told apart from an absent field.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="minLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int minLevel
        {
            get
            {
                return this._minLevel;
            }
            set
            {
                this._minLevel = value;
                this.OnPropertyChanged("minLevel");
            }
        }
        private int _maxLevel;
        [ProtoMember(7, IsRequired=false, Name="maxLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maxLevel
        {
            get
            {
                return this._maxLevel;
            }
            set
            {
                this._maxLevel = value;
                this.OnPropertyChanged("maxLevel");
            }
        }
        private int _curNum;
        /// <summary>
        /// curNum and maxNum follow the same rule. A group holding 3 of 20 sends both tags, while a
        /// count of 0 sends nothing for that tag.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="curNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int curNum
        {
            get
            {
                return this._curNum;
            }
            set
            {
                this._curNum = value;
                this.OnPropertyChanged("curNum");
            }
        }
        private int _maxNum;
        [ProtoMember(9, IsRequired=false, Name="maxNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maxNum
        {
            get
            {
                return this._maxNum;
            }
            set
            {
                this._maxNum = value;
                this.OnPropertyChanged("maxNum");
            }
        }
        private bool _onlyInvite;
        /// <summary>
        /// A bool in DataFormat.Default is a varint 0 or 1. With DefaultValue(false), only true is
        /// actually written, so false and absent read the same.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="onlyInvite", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool onlyInvite
        {
            get
            {
                return this._onlyInvite;
            }
            set
            {
                this._onlyInvite = value;
                this.OnPropertyChanged("onlyInvite");
            }
        }
        private int _type;
        /// <summary>
        /// type is carried as a bare int and this class maps it to no enum, so any int, negatives
        /// included, is accepted and round-tripped unchanged.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
                this.OnPropertyChanged("type");
            }
        }
        private int _traget;
        /// <summary>
        /// Field 12 is named traget in both the attribute and the property. Renaming the C#
        /// property would not change the binary encoding, which uses tag 12 alone. The Name string
        /// is what protobuf-net uses when it generates a schema.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="traget", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int traget
        {
            get
            {
                return this._traget;
            }
            set
            {
                this._traget = value;
                this.OnPropertyChanged("traget");
            }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net adds each decoded
        /// tag-13 entry to this same instance. Reading a second payload into an existing object
        /// therefore appends rather than replaces: 2 snaps followed by 3 more gives 5. Adding or
        /// removing items raises no PropertyChanged, since only the scalar setters call
        /// OnPropertyChanged.
        /// </summary>
        private readonly List<PlayerSnap> _playerSnaps = new List<PlayerSnap>();
        [ProtoMember(13, Name="playerSnaps", DataFormat=DataFormat.Default)]
        public List<PlayerSnap> playerSnaps
        {
            get
            {
                return this._playerSnaps;
            }
        }
        /// <summary>
        /// Subscribers receive the exact name string passed by each setter, such as "curNum". A
        /// handler that filters by name must match these strings.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Makes no equality test and does no batching. When no handler is attached, the null check
        /// makes the call a no-op. Otherwise every subscriber runs synchronously on the thread that
        /// called the setter.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Stays null until something asks for it with createIfMissing true. protobuf-net stores
        /// here any field whose tag this class does not declare, so such fields are written back
        /// out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so Extensible.GetExtensionObject can create and assign
            // the extension lazily. With createIfMissing false, it returns whatever is currently
            // stored, possibly null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags here are sparse: 1, 7, 8, 18 and 27. Any other tag present in an incoming
    /// RelationObject is kept in the extension slot rather than dropped, so a payload with more
    /// fields can pass through this type and be written out whole.
    /// </summary>
    [Serializable, ProtoContract(Name="RelationObject")]
    public class RelationObject : IExtensible, INotifyPropertyChanged
    {
        private long _id;
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                this.OnPropertyChanged("id");
            }
        }
        private long _hp;
        /// <summary>
        /// hp and maxHp are separate optional longs, and nothing here keeps hp at or below maxHp. A
        /// value of 0 for either is omitted, so a snapshot with hp 0 and maxHp 500 sends only tag
        /// 8.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="hp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long hp
        {
            get
            {
                return this._hp;
            }
            set
            {
                this._hp = value;
                this.OnPropertyChanged("hp");
            }
        }
        private long _maxHp;
        [ProtoMember(8, IsRequired=false, Name="maxHp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long maxHp
        {
            get
            {
                return this._maxHp;
            }
            set
            {
                this._maxHp = value;
                this.OnPropertyChanged("maxHp");
            }
        }
        private bool _isOnline;
        /// <summary>
        /// Tag 18 is written only when true, so an object read from a payload without this tag
        /// reports false.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name="isOnline", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isOnline
        {
            get
            {
                return this._isOnline;
            }
            set
            {
                this._isOnline = value;
                this.OnPropertyChanged("isOnline");
            }
        }
        private long _marryPersonId;
        /// <summary>
        /// Tag 27 holds an id as a long. 0 is both the default and what the getter returns when the
        /// tag is absent, so 0 is the only value a reader can test for the unset case.
        /// </summary>
        [ProtoMember(27, IsRequired=false, Name="marryPersonId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long marryPersonId
        {
            get
            {
                return this._marryPersonId;
            }
            set
            {
                this._marryPersonId = value;
                this.OnPropertyChanged("marryPersonId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// For RelationObject, this slot is where tags such as 2 through 6 or 9 through 17 end up
        /// if an incoming payload carries them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a goods id, a count and a target id alongside its msgID.
    /// </summary>
    [Serializable, ProtoContract(Name="ReqSendFlowerToFriendMessage")]
    public class ReqSendFlowerToFriendMessage : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// The initializer equals the DefaultValue, so a freshly built instance does not write tag
        /// 1 at all, and a reader constructing this type gets the same value back from the
        /// initializer. Setting msgID to any other Protos_Relation member causes tag 1 to be
        /// written with that value.
        /// </summary>
        private Protos_Relation _msgID = Protos_Relation.ReqSendFlowerToFriend;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqSendFlowerToFriend)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private int _goodsId;
        /// <summary>
        /// goodsId, num and targetID are tags 2, 3 and 4. For example, goodsId 1001, num 5 and
        /// targetID 0 writes tags 2 and 3 only, because the zero target matches its default.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="goodsId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int goodsId
        {
            get
            {
                return this._goodsId;
            }
            set
            {
                this._goodsId = value;
                this.OnPropertyChanged("goodsId");
            }
        }
        private int _num;
        [ProtoMember(3, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
                this.OnPropertyChanged("num");
            }
        }
        private long _targetID;
        [ProtoMember(4, IsRequired=false, Name="targetID", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long targetID
        {
            get
            {
                return this._targetID;
            }
            set
            {
                this._targetID = value;
                this.OnPropertyChanged("targetID");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name="ReqYinYuanInfosMessage")]
    public class ReqYinYuanInfosMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ReqYinYuanInfos;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqYinYuanInfos)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines one PlayerSnap under tag 2 with three int values under tags 3 to 5.
    /// </summary>
    [Serializable, ProtoContract(Name="ResYinYuanInfosMessage")]
    public class ResYinYuanInfosMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ResYinYuanInfos;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ResYinYuanInfos)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        /// <summary>
        /// Holds one PlayerSnap, not a list, and is written as a single embedded message. It starts
        /// as null: a null value writes nothing, and a reader that sees no tag 2 leaves it null, so
        /// callers must check before dereferencing. Replacing it raises PropertyChanged; edits made
        /// inside the PlayerSnap do not reach this class's event.
        /// </summary>
        private PlayerSnap _playerSnaps;
        [ProtoMember(2, IsRequired=false, Name="playerSnaps", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerSnap playerSnaps
        {
            get
            {
                return this._playerSnaps;
            }
            set
            {
                this._playerSnaps = value;
                this.OnPropertyChanged("playerSnaps");
            }
        }
        private int _intimacy;
        /// <summary>
        /// intimacy, marryDay and ringModelId are plain ints under tags 3 to 5, each omitted at 0.
        /// For example, intimacy 0, marryDay 12 and ringModelId 3 writes tags 4 and 5 but not tag
        /// 3.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="intimacy", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int intimacy
        {
            get
            {
                return this._intimacy;
            }
            set
            {
                this._intimacy = value;
                this.OnPropertyChanged("intimacy");
            }
        }
        private int _marryDay;
        [ProtoMember(4, IsRequired=false, Name="marryDay", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int marryDay
        {
            get
            {
                return this._marryDay;
            }
            set
            {
                this._marryDay = value;
                this.OnPropertyChanged("marryDay");
            }
        }
        private int _ringModelId;
        [ProtoMember(5, IsRequired=false, Name="ringModelId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ringModelId
        {
            get
            {
                return this._ringModelId;
            }
            set
            {
                this._ringModelId = value;
                this.OnPropertyChanged("ringModelId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs one PlayerSnap with a type int and a tiQingId, under tags 2 to 4.
    /// </summary>
    [Serializable, ProtoContract(Name="ResTiQinInfosMessage")]
    public class ResTiQinInfosMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ResTiQinInfos;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ResTiQinInfos)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private PlayerSnap _playerSnaps;
        [ProtoMember(2, IsRequired=false, Name="playerSnaps", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerSnap playerSnaps
        {
            get
            {
                return this._playerSnaps;
            }
            set
            {
                this._playerSnaps = value;
                this.OnPropertyChanged("playerSnaps");
            }
        }
        private int _type;
        [ProtoMember(3, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
                this.OnPropertyChanged("type");
            }
        }
        private int _tiQingId;
        /// <summary>
        /// tiQingId is tag 4 here but tag 3 in ReqTiQinMessage and ResTiQinMessage. Tag numbers are
        /// scoped to each message, so the same name under different tags stays consistent as long
        /// as each class keeps its own number.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="tiQingId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tiQingId
        {
            get
            {
                return this._tiQingId;
            }
            set
            {
                this._tiQingId = value;
                this.OnPropertyChanged("tiQingId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a playerId under tag 2 and a tiQingId under tag 3 together with its msgID.
    /// </summary>
    [Serializable, ProtoContract(Name="ReqTiQinMessage")]
    public class ReqTiQinMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ReqTiQin;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqTiQin)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private long _playerId;
        /// <summary>
        /// A playerId of 0 is not written, so a receiver cannot tell 0 from a missing id.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="playerId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
                this.OnPropertyChanged("playerId");
            }
        }
        private int _tiQingId;
        [ProtoMember(3, IsRequired=false, Name="tiQingId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tiQingId
        {
            get
            {
                return this._tiQingId;
            }
            set
            {
                this._tiQingId = value;
                this.OnPropertyChanged("tiQingId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as ResTiQinInfosMessage without the type field: a PlayerSnap under tag 2 and a
    /// tiQingId under tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name="ResTiQinMessage")]
    public class ResTiQinMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ResTiQin;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ResTiQin)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private PlayerSnap _playerSnaps;
        /// <summary>
        /// Like the other single PlayerSnap fields here, it is null until set or read, and a null
        /// value is left off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="playerSnaps", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerSnap playerSnaps
        {
            get
            {
                return this._playerSnaps;
            }
            set
            {
                this._playerSnaps = value;
                this.OnPropertyChanged("playerSnaps");
            }
        }
        private int _tiQingId;
        [ProtoMember(3, IsRequired=false, Name="tiQingId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tiQingId
        {
            get
            {
                return this._tiQingId;
            }
            set
            {
                this._tiQingId = value;
                this.OnPropertyChanged("tiQingId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries an isAgree flag and a playerId. With isAgree false and playerId 0 the body is empty,
    /// exactly as for a default instance, so a refusal for player 0 and an untouched object
    /// serialize identically.
    /// </summary>
    [Serializable, ProtoContract(Name="ReqDealTiQinInfoMessage")]
    public class ReqDealTiQinInfoMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ReqDealTiQinInfo;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqDealTiQinInfo)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private bool _isAgree;
        /// <summary>
        /// Tag 2 is written only when true.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="isAgree", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isAgree
        {
            get
            {
                return this._isAgree;
            }
            set
            {
                this._isAgree = value;
                this.OnPropertyChanged("isAgree");
            }
        }
        private long _playerId;
        [ProtoMember(3, IsRequired=false, Name="playerId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public long playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
                this.OnPropertyChanged("playerId");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Another message that holds only msgID. By default it encodes to zero bytes, just like
    /// ReqYinYuanInfosMessage, so the two bodies differ only if msgID is changed from its
    /// initializer.
    /// </summary>
    [Serializable, ProtoContract(Name="ReqLiHunMessage")]
    public class ReqLiHunMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ReqLiHun;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqLiHun)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Also holds only msgID; an instance built and sent unchanged writes no bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="ReqMarryListsMessage")]
    public class ReqMarryListsMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ReqMarryLists;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ReqMarryLists)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reports a curCount and a maxCount together with a repeated list of MakeMarry entries under
    /// tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name="ResMarryListsMessage")]
    public class ResMarryListsMessage : IExtensible, INotifyPropertyChanged
    {
        private Protos_Relation _msgID = Protos_Relation.ResMarryLists;
        [ProtoMember(1, IsRequired=false, Name="msgID", DataFormat=DataFormat.TwosComplement), DefaultValue(Protos_Relation.ResMarryLists)]
        public Protos_Relation msgID
        {
            get
            {
                return this._msgID;
            }
            set
            {
                this._msgID = value;
                this.OnPropertyChanged("msgID");
            }
        }
        private int _curCount;
        /// <summary>
        /// curCount and maxCount are independent of each other. For example, 2 of 3 writes both
        /// tags, whereas 0 of 3 writes only tag 3.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="curCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int curCount
        {
            get
            {
                return this._curCount;
            }
            set
            {
                this._curCount = value;
                this.OnPropertyChanged("curCount");
            }
        }
        private int _maxCount;
        [ProtoMember(3, IsRequired=false, Name="maxCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maxCount
        {
            get
            {
                return this._maxCount;
            }
            set
            {
                this._maxCount = value;
                this.OnPropertyChanged("maxCount");
            }
        }
        /// <summary>
        /// Created and owned by this object. Decoding adds each tag-4 entry to it in the order met
        /// on the wire, so list positions follow the sender's write order. An empty list writes
        /// nothing for tag 4.
        /// </summary>
        private readonly List<MakeMarry> _makeInfos = new List<MakeMarry>();
        [ProtoMember(4, Name="makeInfos", DataFormat=DataFormat.Default)]
        public List<MakeMarry> makeInfos
        {
            get
            {
                return this._makeInfos;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Two-int item used inside ResMarryListsMessage.makeInfos: marryIndex under tag 1 and make
    /// under tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name="MakeMarry")]
    public class MakeMarry : IExtensible, INotifyPropertyChanged
    {
        private int _marryIndex;
        /// <summary>
        /// Both fields default to 0 and are omitted at that value. An item with marryIndex 0 and
        /// make 0 therefore encodes as an empty embedded message, which still adds one entry to the
        /// list when read.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="marryIndex", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int marryIndex
        {
            get
            {
                return this._marryIndex;
            }
            set
            {
                this._marryIndex = value;
                this.OnPropertyChanged("marryIndex");
            }
        }
        private int _make;
        [ProtoMember(2, IsRequired=false, Name="make", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int make
        {
            get
            {
                return this._make;
            }
            set
            {
                this._make = value;
                this.OnPropertyChanged("make");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// A handler attached to one MakeMarry hears only changes to that item, not changes to the
        /// list that holds it.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private IExtension extensionObject;
        /// <summary>
        /// As in the other classes, the extension is created on demand and holds any tags beyond 1
        /// and 2 that arrive inside a MakeMarry entry.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

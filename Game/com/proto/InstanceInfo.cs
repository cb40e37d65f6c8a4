/*
 * Carries one instance entry as a protobuf-net message with thirty-six optional members, using
 * field numbers 1 through 36 once each. Reading a message fills the private fields through the
 * property setters and the read-only conditions list. Each setter raises PropertyChanged with its
 * own property name, so a listener hears about every assignment. A member whose value equals its
 * DefaultValue is left off the wire. Fields this contract does not declare are kept in the
 * extension object, so they survive a read followed by a re-write.
 */
namespace com.proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// ProtoContract makes protobuf-net encode only members marked ProtoMember; the Serializable
    /// flag plays no part in the protobuf bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="InstanceInfo")]
    public class InstanceInfo : IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are declared in field-number order, from 1 for _modelID to 36 for
        /// _isDouble, while the properties below come in another order; the wire layout follows the
        /// ProtoMember numbers only.
        /// </summary>
        private int _modelID;
        /// <summary>
        /// String fields start empty rather than null, which matches their DefaultValue of "", so a
        /// new object writes none of them and a message that omits them leaves them empty after
        /// reading.
        /// </summary>
        private string _name = string.Empty;
        private string _icon = string.Empty;
        private string _banner = string.Empty;
        private string _timeLimit = string.Empty;
        private int _type;
        private int _level;
        private int _costPower;
        private int _maxCount;
        private int _minPlayers;
        private int _maxPlayers;
        private int _challengeLeftCount;
        private int _challengeTimeLimit;
        private int _fightAbility;
        /// <summary>
        /// Readonly and exposed without a setter, so it is never null; protobuf-net adds each
        /// repeated field-15 entry to this existing list, and reading into an object that already
        /// holds conditions appends to them.
        /// </summary>
        private readonly List<TaskCondition> _conditions = new List<TaskCondition>();
        private string _costs = string.Empty;
        private string _rewards = string.Empty;
        private int _star;
        private bool _unlock;
        private bool _canSweep;
        private bool _canTeam;
        private bool _canSolo;
        private int _challengeBuyLeftCount;
        private bool _miniMapOpen;
        private int _vipLevel;
        private bool _update;
        private int _info;
        private int _tab;
        /// <summary>
        /// This and _moneyNum are the only 64-bit members of the contract.
        /// </summary>
        private long _cdEndTime;
        /// <summary>
        /// Stays null until it is assigned or field 30 is read.
        /// </summary>
        private InstanceOneTop _iot;
        private int _bestTime;
        private int _challengeBuyToalConut;
        private int _moneyId;
        private long _moneyNum;
        private int _buyNum;
        private int _isDouble;
        /// <summary>
        /// Holds wire fields whose numbers this contract does not declare; it is filled in through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this after writing its field, so a handler that reads the property
        /// sees the new value; with no subscribers it does nothing, and it fires even when the new
        /// value equals the old one because no setter compares first.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// With createIfMissing false this can return null when no unknown fields were read; with
        /// true it creates the extension and stores it back into extensionObject through the ref
        /// argument.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 31 (0x1f); its varint key is 31 &lt;&lt; 3 = 248, which is above 127 and so takes
        /// two bytes, while fields 1 to 15 fit their key in one byte.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=false, Name="bestTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int bestTime
        {
            get
            {
                return this._bestTime;
            }
            set
            {
                this._bestTime = value;
                this.OnPropertyChanged("bestTime");
            }
        }

        /// <summary>
        /// Field 32; the encoded bytes carry only the number, not this Name string, so the spelling
        /// affects neither reading nor writing.
        /// </summary>
        [ProtoMember(0x20, IsRequired=false, Name="challengeBuyToalConut", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeBuyToalConut
        {
            get
            {
                return this._challengeBuyToalConut;
            }
            set
            {
                this._challengeBuyToalConut = value;
                this.OnPropertyChanged("challengeBuyToalConut");
            }
        }

        /// <summary>
        /// Field 23; with TwosComplement a negative int is written as a ten-byte varint, and 0 is
        /// not written at all because it equals the DefaultValue.
        /// </summary>
        [ProtoMember(0x17, IsRequired=false, Name="challengeBuyLeftCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeBuyLeftCount
        {
            get
            {
                return this._challengeBuyLeftCount;
            }
            set
            {
                this._challengeBuyLeftCount = value;
                this.OnPropertyChanged("challengeBuyLeftCount");
            }
        }

        /// <summary>
        /// Field 13, below 16, so its key fits in one byte.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="challengeTimeLimit", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeTimeLimit
        {
            get
            {
                return this._challengeTimeLimit;
            }
            set
            {
                this._challengeTimeLimit = value;
                this.OnPropertyChanged("challengeTimeLimit");
            }
        }

        /// <summary>
        /// Field 29; a zero end time equals the DefaultValue of 0L and is not written.
        /// </summary>
        [ProtoMember(0x1d, IsRequired=false, Name="cdEndTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long cdEndTime
        {
            get
            {
                return this._cdEndTime;
            }
            set
            {
                this._cdEndTime = value;
                this.OnPropertyChanged("cdEndTime");
            }
        }

        /// <summary>
        /// Field 15 is repeated, so it has no DefaultValue: each element is written as its own
        /// entry and an empty list writes nothing. Without a setter the list cannot be swapped out,
        /// and adding or removing items raises no PropertyChanged.
        /// </summary>
        [ProtoMember(15, Name="conditions", DataFormat=DataFormat.Default)]
        public List<TaskCondition> conditions
        {
            get
            {
                return this._conditions;
            }
        }

        /// <summary>
        /// Field 14, encoded as a plain varint.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="fightAbility", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int fightAbility
        {
            get
            {
                return this._fightAbility;
            }
            set
            {
                this._fightAbility = value;
                this.OnPropertyChanged("fightAbility");
            }
        }

        /// <summary>
        /// Field 3; an empty string equals the DefaultValue and is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="icon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
                this.OnPropertyChanged("icon");
            }
        }

        /// <summary>
        /// Field 36, the highest number in the contract; it is an int rather than a bool, so any
        /// value other than 0 is written.
        /// </summary>
        [ProtoMember(0x24, IsRequired=false, Name="isDouble", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int isDouble
        {
            get
            {
                return this._isDouble;
            }
            set
            {
                this._isDouble = value;
                this.OnPropertyChanged("isDouble");
            }
        }

        /// <summary>
        /// Field 30 is a nested message. A DefaultValue of null means nothing is written while it
        /// is unset, and when field 30 is absent on read the property stays null for any caller.
        /// </summary>
        [ProtoMember(0x1e, IsRequired=false, Name="iot", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public InstanceOneTop iot
        {
            get
            {
                return this._iot;
            }
            set
            {
                this._iot = value;
                this.OnPropertyChanged("iot");
            }
        }

        /// <summary>
        /// Field 27, encoded as a varint.
        /// </summary>
        [ProtoMember(0x1b, IsRequired=false, Name="info", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int info
        {
            get
            {
                return this._info;
            }
            set
            {
                this._info = value;
                this.OnPropertyChanged("info");
            }
        }

        /// <summary>
        /// Field 22; a bool goes out as a varint of 0 or 1, and false, the default, is left out.
        /// </summary>
        [ProtoMember(0x16, IsRequired=false, Name="canSolo", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool canSolo
        {
            get
            {
                return this._canSolo;
            }
            set
            {
                this._canSolo = value;
                this.OnPropertyChanged("canSolo");
            }
        }

        /// <summary>
        /// Field 20; canSweep, canTeam and canSolo use the adjacent numbers 20, 21 and 22.
        /// </summary>
        [ProtoMember(0x14, IsRequired=false, Name="canSweep", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool canSweep
        {
            get
            {
                return this._canSweep;
            }
            set
            {
                this._canSweep = value;
                this.OnPropertyChanged("canSweep");
            }
        }

        [ProtoMember(0x15, IsRequired=false, Name="canTeam", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool canTeam
        {
            get
            {
                return this._canTeam;
            }
            set
            {
                this._canTeam = value;
                this.OnPropertyChanged("canTeam");
            }
        }

        /// <summary>
        /// Field 33, an int varint omitted when 0.
        /// </summary>
        [ProtoMember(0x21, IsRequired=false, Name="moneyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int moneyId
        {
            get
            {
                return this._moneyId;
            }
            set
            {
                this._moneyId = value;
                this.OnPropertyChanged("moneyId");
            }
        }

        /// <summary>
        /// Field 34, one of the two long members; a value above int.MaxValue, such as
        /// 3,000,000,000, still round-trips, as a five-byte varint.
        /// </summary>
        [ProtoMember(0x22, IsRequired=false, Name="moneyNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long moneyNum
        {
            get
            {
                return this._moneyNum;
            }
            set
            {
                this._moneyNum = value;
                this.OnPropertyChanged("moneyNum");
            }
        }

        [ProtoMember(0x18, IsRequired=false, Name="miniMapOpen", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool miniMapOpen
        {
            get
            {
                return this._miniMapOpen;
            }
            set
            {
                this._miniMapOpen = value;
                this.OnPropertyChanged("miniMapOpen");
            }
        }

        /// <summary>
        /// Field 1, the lowest number; its key is 1 &lt;&lt; 3 = 8, a single byte.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="modelID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int modelID
        {
            get
            {
                return this._modelID;
            }
            set
            {
                this._modelID = value;
                this.OnPropertyChanged("modelID");
            }
        }

        /// <summary>
        /// Field 2, a length-prefixed string.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
                this.OnPropertyChanged("name");
            }
        }

        /// <summary>
        /// Field 18, omitted when 0.
        /// </summary>
        [ProtoMember(0x12, IsRequired=false, Name="star", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int star
        {
            get
            {
                return this._star;
            }
            set
            {
                this._star = value;
                this.OnPropertyChanged("star");
            }
        }

        /// <summary>
        /// Field 28, omitted when 0.
        /// </summary>
        [ProtoMember(0x1c, IsRequired=false, Name="tab", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tab
        {
            get
            {
                return this._tab;
            }
            set
            {
                this._tab = value;
                this.OnPropertyChanged("tab");
            }
        }

        /// <summary>
        /// Field 5 travels as a length-prefixed string; nothing in this class parses it.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="timeLimit", DataFormat=DataFormat.Default), DefaultValue("")]
        public string timeLimit
        {
            get
            {
                return this._timeLimit;
            }
            set
            {
                this._timeLimit = value;
                this.OnPropertyChanged("timeLimit");
            }
        }

        /// <summary>
        /// Field 26; false is not written.
        /// </summary>
        [ProtoMember(0x1a, IsRequired=false, Name="update", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool update
        {
            get
            {
                return this._update;
            }
            set
            {
                this._update = value;
                this.OnPropertyChanged("update");
            }
        }

        /// <summary>
        /// Field 35, omitted when 0.
        /// </summary>
        [ProtoMember(0x23, IsRequired=false, Name="buyNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int buyNum
        {
            get
            {
                return this._buyNum;
            }
            set
            {
                this._buyNum = value;
                this.OnPropertyChanged("buyNum");
            }
        }

        /// <summary>
        /// Field 19; false is not written.
        /// </summary>
        [ProtoMember(0x13, IsRequired=false, Name="unlock", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool unlock
        {
            get
            {
                return this._unlock;
            }
            set
            {
                this._unlock = value;
                this.OnPropertyChanged("unlock");
            }
        }

        /// <summary>
        /// Field 7, a varint.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
                this.OnPropertyChanged("level");
            }
        }

        [ProtoMember(8, IsRequired=false, Name="costPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int costPower
        {
            get
            {
                return this._costPower;
            }
            set
            {
                this._costPower = value;
                this.OnPropertyChanged("costPower");
            }
        }

        [ProtoMember(9, IsRequired=false, Name="maxCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Nothing here checks minPlayers against maxPlayers; each setter stores its value as
        /// given.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="minPlayers", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int minPlayers
        {
            get
            {
                return this._minPlayers;
            }
            set
            {
                this._minPlayers = value;
                this.OnPropertyChanged("minPlayers");
            }
        }

        /// <summary>
        /// Field 11, the last of the player-count pair started by field 10.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="maxPlayers", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int maxPlayers
        {
            get
            {
                return this._maxPlayers;
            }
            set
            {
                this._maxPlayers = value;
                this.OnPropertyChanged("maxPlayers");
            }
        }

        /// <summary>
        /// Field 16 is the first tag that needs a two-byte key: for a string (wire type 2) the key
        /// is 16 &lt;&lt; 3 | 2 = 130, which is above 127.
        /// </summary>
        [ProtoMember(0x10, IsRequired=false, Name="costs", DataFormat=DataFormat.Default), DefaultValue("")]
        public string costs
        {
            get
            {
                return this._costs;
            }
            set
            {
                this._costs = value;
                this.OnPropertyChanged("costs");
            }
        }

        /// <summary>
        /// Field 25, omitted when 0.
        /// </summary>
        [ProtoMember(0x19, IsRequired=false, Name="vipLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int vipLevel
        {
            get
            {
                return this._vipLevel;
            }
            set
            {
                this._vipLevel = value;
                this.OnPropertyChanged("vipLevel");
            }
        }

        /// <summary>
        /// Field 12, a one-byte key.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="challengeLeftCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeLeftCount
        {
            get
            {
                return this._challengeLeftCount;
            }
            set
            {
                this._challengeLeftCount = value;
                this.OnPropertyChanged("challengeLeftCount");
            }
        }

        /// <summary>
        /// Field 17, a string with a two-byte key like every tag from 16 up.
        /// </summary>
        [ProtoMember(0x11, IsRequired=false, Name="rewards", DataFormat=DataFormat.Default), DefaultValue("")]
        public string rewards
        {
            get
            {
                return this._rewards;
            }
            set
            {
                this._rewards = value;
                this.OnPropertyChanged("rewards");
            }
        }

        /// <summary>
        /// Field 4; empty is not written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="banner", DataFormat=DataFormat.Default), DefaultValue("")]
        public string banner
        {
            get
            {
                return this._banner;
            }
            set
            {
                this._banner = value;
                this.OnPropertyChanged("banner");
            }
        }

        /// <summary>
        /// Field 6; handlers must match the exact string "type" that the setter raises.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
    }
}

/*
 * Groups three protobuf-net contracts. ApplyInfo is a nested record of one player's name, position
 * text and numeric stats, keyed by a 64-bit playerId. ResFilterConditionMessage carries two
 * integer values, level and fight, under the ResFilterCondition id. ResUnionApplyListMessage wraps
 * a list of ApplyInfo plus a separate count, and here ApplyInfo is reached through that list, each
 * entry written as a length-delimited sub-message under tag 2. Every scalar setter stores and then
 * raises PropertyChanged, and each class keeps unknown tags through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    /// <summary>
    /// Has no msgID member, unlike the top-level messages, so it carries no Protos_Union id of its
    /// own. Its tags run 1 to 8 in declaration order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyInfo")]
    public class ApplyInfo : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _playerLevel;
        private int _playerJob;
        private long _playerFight;
        private int _playerSex;
        private int _playerVipLevel;
        private long _playerId;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Both strings start empty, so an entry decoded without tag 1 or tag 2 returns an empty
        /// string instead of null.
        /// </summary>
        private string _playerName = string.Empty;
        private string _playerPosition = string.Empty;
        public ApplyInfo()
        {
        }


        /// <summary>
        /// Written as length-prefixed UTF-8; an empty name equals the DefaultValue and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; 
                    this.OnPropertyChanged("playerName"); } 
        }

        /// <summary>
        /// Held as text rather than a numeric code and stored as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerPosition
        {
            get { return _playerPosition; }
            set { _playerPosition = value; 
                    this.OnPropertyChanged("playerPosition"); } 
        }
		
        /// <summary>
        /// Level, job, sex and VIP level all use 32-bit varints; a value of 0 counts as the default
        /// and is dropped from the encoded entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; 
                    this.OnPropertyChanged("playerLevel"); } 
        }
		
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerJob
        {
            get { return _playerJob; }
            set { _playerJob = value; 
                    this.OnPropertyChanged("playerJob"); } 
        }
		
        /// <summary>
        /// playerFight is a long, while ResFilterConditionMessage.fight is an int, so values above
        /// 2,147,483,647 fit here but not there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerFight
        {
            get { return _playerFight; }
            set { _playerFight = value; 
                    this.OnPropertyChanged("playerFight"); } 
        }
		
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerSex
        {
            get { return _playerSex; }
            set { _playerSex = value; 
                    this.OnPropertyChanged("playerSex"); } 
        }
		
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerVipLevel
        {
            get { return _playerVipLevel; }
            set { _playerVipLevel = value; 
                    this.OnPropertyChanged("playerVipLevel"); } 
        }
		
        /// <summary>
        /// The id is the last tag (8). protobuf-net matches fields by tag number, not declaration
        /// order, so renumbering any member breaks compatibility with peers that use the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; 
                    this.OnPropertyChanged("playerId"); } 
        }

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        /// <summary>
        /// Raises PropertyChanged only if a handler is attached.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A separate top-level message in this file, with its own ResFilterCondition id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFilterConditionMessage")]
    public class ResFilterConditionMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _level;
        private int _fight;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Matches its DefaultValue, so it is omitted on write and refilled from this initializer
        /// on read.
        /// </summary>
        private Protos_Union _msgID = Protos_Union.ResFilterCondition;
        public ResFilterConditionMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResFilterCondition)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }
		
        /// <summary>
        /// 0 equals the default, so a level of 0 is not sent and an absent tag 2 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; 
                    this.OnPropertyChanged("level"); } 
        }
		
        /// <summary>
        /// fight is a 32-bit int, so its range ends at 2,147,483,647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight
        {
            get { return _fight; }
            set { _fight = value; 
                    this.OnPropertyChanged("fight"); } 
        }

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply with a repeated ApplyInfo field under tag 2 and an independent count under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUnionApplyListMessage")]
    public class ResUnionApplyListMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _count;
        private global::ProtoBuf.IExtension extensionObject;
        private Protos_Union _msgID = Protos_Union.ResUnionApplyList;
        /// <summary>
        /// Readonly and filled in place by protobuf-net; deserializing into an instance that
        /// already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ApplyInfo> _applyInfo = new global::System.Collections.Generic.List<ApplyInfo>();
        public ResUnionApplyListMessage()
        {
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionApplyList)]
        public Protos_Union msgID
        {
            get { return _msgID; }
            set { _msgID = value; 
                    this.OnPropertyChanged("msgID"); } 
        }

        /// <summary>
        /// Getter only, with no notification, so list edits raise no PropertyChanged; an empty list
        /// adds nothing to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"applyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ApplyInfo> applyInfo
        {
            get { return _applyInfo; }
        }
		
        /// <summary>
        /// Set on its own. Nothing in this class ties it to applyInfo.Count, so count may be 20
        /// while the list holds 5 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; 
                    this.OnPropertyChanged("count"); } 
        }

        public event PropertyChangedEventHandler PropertyChanged;
	
	
        protected virtual void OnPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	
        /// <summary>
        /// Hands protobuf-net the lazily created store for unrecognized tags through the explicit
        /// IExtensible member.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}

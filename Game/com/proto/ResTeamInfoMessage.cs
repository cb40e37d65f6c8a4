/*
 * Carries team details as a protobuf-net contract with twelve tagged fields: msgID preset to
 * Protos_Relation.ResTeamInfo, a long id, int type, server and target, captainName, a level range,
 * an onlyInvite flag, maxNum, and two PlayerSnap lists at tags 2 and 12. Every scalar setter
 * stores its value and then raises PropertyChanged. The lists have only getters, so they are
 * filled in place and raise nothing. Unknown fields are kept in the extension object.
 */
namespace com.proto
{
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="ResTeamInfoMessage")]
    [global::System.Serializable()]
    public class ResTeamInfoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        
        #region NotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Fires only when a handler is attached, on every set, even when the value is unchanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion //NotifyPropertyChanged
        
        public ResTeamInfoMessage()
        {
        }
        
        /// <summary>
        /// Matching initializer and DefaultValue keep an unchanged msgID off the wire.
        /// </summary>
        private Protos_Relation _msgID =  Protos_Relation.ResTeamInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="msgID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(Protos_Relation.ResTeamInfo)]
        public Protos_Relation msgID
        {
            get { return _msgID; }
            set { _msgID = value;
                  OnPropertyChanged("msgID"); }
        }
        
        /// <summary>
        /// Tag 2, created with the object so it is never null. An empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerSnap> _playerSnaps = new global::System.Collections.Generic.List<PlayerSnap>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="playerSnaps", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSnap> playerSnaps
        {
            get { return _playerSnaps; }
        }
        
        /// <summary>
        /// Tag 3 as a long varint. An id of 0 equals the DefaultValue and is not written.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value;
                  OnPropertyChanged("id"); }
        }
        
        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value;
                  OnPropertyChanged("type"); }
        }
        
        /// <summary>
        /// Tag 5. A server of 0 is skipped like the other int fields here.
        /// </summary>
        private int _server = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="server", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int server
        {
            get { return _server; }
            set { _server = value;
                  OnPropertyChanged("server"); }
        }
        
        private int _target = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="target", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int target
        {
            get { return _target; }
            set { _target = value;
                  OnPropertyChanged("target"); }
        }
        
        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so an empty captainName is omitted.
        /// The setter stores whatever it is given.
        /// </summary>
        private string _captainName =  string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="captainName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string captainName
        {
            get { return _captainName; }
            set { _captainName = value;
                  OnPropertyChanged("captainName"); }
        }
        
        /// <summary>
        /// The setter accepts any int and does not compare it with maxLevel, so a minLevel above
        /// maxLevel is stored and serialized as is.
        /// </summary>
        private int _minLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="minLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value;
                  OnPropertyChanged("minLevel"); }
        }
        
        /// <summary>
        /// Tag 9. Like minLevel, it is not checked against the other bound or against any range.
        /// </summary>
        private int _maxLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="maxLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxLevel
        {
            get { return _maxLevel; }
            set { _maxLevel = value;
                  OnPropertyChanged("maxLevel"); }
        }
        
        /// <summary>
        /// Tag 10 in Default format. False is the DefaultValue and is not written.
        /// </summary>
        private bool _onlyInvite = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="onlyInvite", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool onlyInvite
        {
            get { return _onlyInvite; }
            set { _onlyInvite = value;
                  OnPropertyChanged("onlyInvite"); }
        }
        
        /// <summary>
        /// Tag 11. It is not checked against the count of playerSnaps or candidateObjects, so the
        /// list sizes can exceed it.
        /// </summary>
        private int _maxNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="maxNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxNum
        {
            get { return _maxNum; }
            set { _maxNum = value;
                  OnPropertyChanged("maxNum"); }
        }
        
        /// <summary>
        /// A second PlayerSnap list under tag 12, separate from playerSnaps at tag 2. The same
        /// entry may appear in both, since nothing here compares them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerSnap> _candidateObjects = new global::System.Collections.Generic.List<PlayerSnap>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name="candidateObjects", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSnap> candidateObjects
        {
            get { return _candidateObjects; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Protobuf-net calls this to store fields outside tags 1 to 12. The store is created only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }
    
}

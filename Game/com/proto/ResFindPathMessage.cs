/*
 * Response message under protobuf-net tags 1 to 9, carrying a sender id, an int type, map and
 * map-model ids, a Vector3 position, and player and monster identifiers. It has no lists; each
 * setter stores the value and raises PropertyChanged with the property's name. Fields left at
 * their defaults are not written, so an absent playerID or monsterID reads back as 0.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFindPathMessage")]
    public class ResFindPathMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResFindPathMessage() {}
        /// <summary>
        /// Initialized to Protos_Move.ResFindPath and omitted from the wire while it keeps that
        /// value.
        /// </summary>
        private Protos_Move _msgID = Protos_Move.ResFindPath;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ResFindPath)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private long _senderID = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long senderID
        {
            get { return _senderID; }
            set
            {
                _senderID = value;
                OnPropertyChanged("senderID");
            }
        }

        /// <summary>
        /// No range is checked here; any int is stored and serialized as received.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("type");
            }
        }

        /// <summary>
        /// Tag 4: mapID 1000 encodes as 20 E8 07. 4 &lt;&lt; 3 = 0x20, and 1000 = 0x3E8 splits into
        /// the 7-bit groups 0x68 (sent as E8 with its continuation bit set) and 0x07.
        /// </summary>
        private long _mapID = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mapID
        {
            get { return _mapID; }
            set
            {
                _mapID = value;
                OnPropertyChanged("mapID");
            }
        }

        private int _mapModelID = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapModelID
        {
            get { return _mapModelID; }
            set
            {
                _mapModelID = value;
                OnPropertyChanged("mapModelID");
            }
        }

        /// <summary>
        /// Null until a tag 6 record is read or a Vector3 is assigned.
        /// </summary>
        private Vector3 _position = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3 position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("position");
            }
        }

        /// <summary>
        /// playerID and monsterID are both 64-bit varints with default 0. A message may carry
        /// either, both or neither, and a 0 cannot be told apart from an absent field.
        /// </summary>
        private long _playerID = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get { return _playerID; }
            set
            {
                _playerID = value;
                OnPropertyChanged("playerID");
            }
        }

        private long _monsterID = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long monsterID
        {
            get { return _monsterID; }
            set
            {
                _monsterID = value;
                OnPropertyChanged("monsterID");
            }
        }

        /// <summary>
        /// Tag 9: a model id of 200 needs two varint bytes, C8 01, after tag byte 0x48 (9 &lt;&lt;
        /// 3).
        /// </summary>
        private int _monsterModelID = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monsterModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterModelID
        {
            get { return _monsterModelID; }
            set
            {
                _monsterModelID = value;
                OnPropertyChanged("monsterModelID");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null){
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

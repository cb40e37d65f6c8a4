/*
 * Defines a protobuf-net request message for character creation. It holds numeric members such as
 * userID, job, icon, sex, gmLevel, channelUserId and gateServerId, string members such as name,
 * account, version, channel, info and ip, a robot flag, and msgID on tag 1 defaulting to
 * Protos_LoginData.ReqCreateCharacter. Each property setter stores its field and raises
 * PropertyChanged. The serializer reads and writes through these properties by tag number, not by
 * declaration order. Every scalar and string has a DefaultValue that matches its initial value, so
 * unset members are left off the wire and a reader gets them back from the field initializers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ReqCreateCharacterMessage")]
    [global::System.Serializable]
    public class ReqCreateCharacterMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// userID and channelUserId are 64-bit values written as plain varints. A value like 5
        /// takes one byte after its tag, while any negative value takes ten.
        /// </summary>
        private long _userID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userID
        {
            get => _userID;
            set { _userID = value; OnPropertyChanged(@"userID"); }
        }

        private int _job;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job
        {
            get => _job;
            set { _job = value; OnPropertyChanged(@"job"); }
        }

        private int _icon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get => _icon;
            set { _icon = value; OnPropertyChanged(@"icon"); }
        }

        /// <summary>
        /// Strings start as string.Empty and declare DefaultValue(""). An empty name is therefore
        /// omitted when writing, and a message without tag 5 deserializes to "" rather than null.
        /// Non-empty strings are written length-delimited.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(@"name"); }
        }

        private int _characterModelId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"characterModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int characterModelId
        {
            get => _characterModelId;
            set { _characterModelId = value; OnPropertyChanged(@"characterModelId"); }
        }

        private string _account = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account
        {
            get => _account;
            set { _account = value; OnPropertyChanged(@"account"); }
        }

        private int _sex;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sex
        {
            get => _sex;
            set { _sex = value; OnPropertyChanged(@"sex"); }
        }

        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get => _version;
            set { _version = value; OnPropertyChanged(@"version"); }
        }

        private string _channel = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channel
        {
            get => _channel;
            set { _channel = value; OnPropertyChanged(@"channel"); }
        }

        private string _info = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string info
        {
            get => _info;
            set { _info = value; OnPropertyChanged(@"info"); }
        }

        private string _ip = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            get => _ip;
            set { _ip = value; OnPropertyChanged(@"ip"); }
        }

        private int _gmLevel;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"gmLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gmLevel
        {
            get => _gmLevel;
            set { _gmLevel = value; OnPropertyChanged(@"gmLevel"); }
        }

        private bool _robot;
        /// <summary>
        /// A bool in DataFormat.Default is a one-byte varint. false matches the DefaultValue and is
        /// not written, so only a true robot flag appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"robot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool robot
        {
            get => _robot;
            set { _robot = value; OnPropertyChanged(@"robot"); }
        }

        private long _channelUserId;
        /// <summary>
        /// Tags jump from 14 to 20 here. If a peer sends tags 15 to 19, this class keeps them in
        /// extensionObject instead of dropping them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"channelUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long channelUserId
        {
            get => _channelUserId;
            set { _channelUserId = value; OnPropertyChanged(@"channelUserId"); }
        }

        private int _gateServerId;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"gateServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gateServerId
        {
            get => _gateServerId;
            set { _gateServerId = value; OnPropertyChanged(@"gateServerId"); }
        }
        /// <summary>
        /// Holds fields with unrecognized tags. GetExtensionObject passes it by ref, so the library
        /// can create it on first use when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The initializer and the DefaultValue below name the same enum member. A freshly made
        /// message therefore carries ReqCreateCharacter without anyone setting msgID. That value is
        /// skipped on write and restored by the initializer on read, so only a different msgID is
        /// actually sent.
        /// </summary>
        private Protos_LoginData _msgID = Protos_LoginData.ReqCreateCharacter;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ReqCreateCharacter)]
        public Protos_LoginData msgID
        {
            get => _msgID;
            set { _msgID = value; OnPropertyChanged(@"msgID"); }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised from every setter, even when the new value equals the old one. The null check
        /// means nothing happens when there are no subscribers.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Explicit interface implementation, so the extension store is reachable only through an
        /// IExtensible reference and not as a public member of the message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Holds one bounty record as a protobuf-net message that is also a bindable object. Each of its
 * fourteen optional fields is a backing field behind a property whose setter stores the value and
 * then raises PropertyChanged. The serializer reads and writes these properties by the numbers in
 * their ProtoMember attributes, and it skips any value equal to its DefaultValue, so a freshly
 * constructed instance serializes to zero bytes. Fields the contract does not declare are kept in
 * the extension object reached through IExtensible. ResBountyMessage holds a list of these
 * records.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"BountyInfo")]
    [global::System.Serializable]
    public class BountyInfo : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private long _pubPlayerId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pubPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pubPlayerId
        {
            get { return _pubPlayerId; }
            // The setter raises PropertyChanged on every assignment, even one that stores the
            // value already held, so handlers can be called when nothing changed.
            set { _pubPlayerId = value;OnPropertyChanged("pubPlayerId"); }
        }

        /// <summary>
        /// Starts as the empty string, which matches DefaultValue(""), so an unset name is left off
        /// the wire instead of being written as a zero-length string.
        /// </summary>
        private string _pubPlayerName = string.Empty;

        /// <summary>
        /// DataFormat.Default sends the string length-delimited as UTF-8, and with field number 2
        /// its tag byte is (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pubPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pubPlayerName
        {
            get { return _pubPlayerName; }
            set { _pubPlayerName = value;OnPropertyChanged("pubPlayerName"); }
        }

        private long _pubTime;

        /// <summary>
        /// TwosComplement writes a long as a plain varint. The value 300 takes two bytes after the
        /// tag, but any negative value such as -1 takes ten bytes, because the sign is not
        /// zigzag-folded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pubTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pubTime
        {
            get { return _pubTime; }
            set { _pubTime = value;OnPropertyChanged("pubTime"); }
        }

        private int _awardType;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awardType
        {
            get { return _awardType; }
            set { _awardType = value;OnPropertyChanged("awardType"); }
        }

        private int _awardCount;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awardCount
        {
            get { return _awardCount; }
            set { _awardCount = value;OnPropertyChanged("awardCount"); }
        }

        private long _targetPlayerId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value;OnPropertyChanged("targetPlayerId"); }
        }

        private string _targetPlayerName = string.Empty;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetPlayerName
        {
            get { return _targetPlayerName; }
            set { _targetPlayerName = value;OnPropertyChanged("targetPlayerName"); }
        }

        private int _targetPlayerJob;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetPlayerJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetPlayerJob
        {
            get { return _targetPlayerJob; }
            set { _targetPlayerJob = value;OnPropertyChanged("targetPlayerJob"); }
        }

        private int _targetPlayerLevel;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"targetPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetPlayerLevel
        {
            get { return _targetPlayerLevel; }
            set { _targetPlayerLevel = value;OnPropertyChanged("targetPlayerLevel"); }
        }

        private int _targetPlayerMapModelId;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"targetPlayerMapModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetPlayerMapModelId
        {
            get { return _targetPlayerMapModelId; }
            set { _targetPlayerMapModelId = value;OnPropertyChanged("targetPlayerMapModelId"); }
        }

        private long _finPlayerId;

        /// <summary>
        /// The tag is the field number shifted left three bits plus the wire type. For field 11 as
        /// a varint that is 11 * 8 + 0 = 88, which is one byte, and every number from 1 to 15 fits
        /// a one-byte tag the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"finPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long finPlayerId
        {
            get { return _finPlayerId; }
            set { _finPlayerId = value;OnPropertyChanged("finPlayerId"); }
        }

        private string _finPlayerName = string.Empty;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"finPlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string finPlayerName
        {
            get { return _finPlayerName; }
            set { _finPlayerName = value;OnPropertyChanged("finPlayerName"); }
        }

        private long _finTime;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"finTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long finTime
        {
            get { return _finTime; }
            set { _finTime = value;OnPropertyChanged("finTime"); }
        }

        private int _state;

        /// <summary>
        /// A state of 0 equals the default and is not written, so a reader gets 0 whether the
        /// sender sent 0 or left the field out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value;OnPropertyChanged("state"); }
        }

        /// <summary>
        /// Storage for fields read from the wire that this contract does not declare. It is null
        /// until the library asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// If any handler is attached, it is called synchronously with this instance as sender and
        /// the name the setter passed. Because the method is protected virtual, a subclass can
        /// change how notifications go out.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// This explicit implementation is reachable only through an IExtensible reference. It
        /// passes the field by ref so the library can create the extension object on first need and
        /// store it back here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

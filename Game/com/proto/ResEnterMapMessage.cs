/*
 * Response message describing a map to enter under protobuf-net tags 1 to 23. It carries
 * identifiers for the sender, map, model and instance, a file name and a display name, a Vector3
 * position, several flags, and lists of ints, strings and MapLineInfo entries. Every scalar
 * property and position has a setter that stores the value and then raises PropertyChanged. The
 * three lists are readonly and filled in place, so changes to them raise nothing. Fields left at
 * their declared defaults are not written, so a receiver cannot tell a zero, false or empty value
 * from an absent one.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEnterMapMessage")]
    public class ResEnterMapMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResEnterMapMessage() {}
        
        /// <summary>
        /// Starts at Protos_Move.ResEnterMap, which matches the DefaultValue, so a message of this
        /// kind omits tag 1 and readers rely on their own initializer to restore it.
        /// </summary>
        private Protos_Move _msgID = Protos_Move.ResEnterMap;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ResEnterMap)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// 64-bit varint under tag 2; 0 is not written, and a negative id would take ten bytes.
        /// </summary>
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
        /// mapID is a long while mapModelID is an int. Both are varints, so a small value takes a
        /// single byte either way.
        /// </summary>
        private long _mapID = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// Length-delimited string under tag 4. The empty string is the default and is not written.
        /// Assigning null makes the getter return null rather than empty.
        /// </summary>
        private string _mapfilename = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapfilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mapfilename
        {
            get { return _mapfilename; }
            set
            {
                _mapfilename = value;
                OnPropertyChanged("mapfilename");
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
        /// Stays null unless a tag 6 record arrives or a value is assigned, since the initializer
        /// is null; code that reads position must check for null first.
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

        private int _instanceModelID = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"instanceModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int instanceModelID
        {
            get { return _instanceModelID; }
            set
            {
                _instanceModelID = value;
                OnPropertyChanged("instanceModelID");
            }
        }

        /// <summary>
        /// Tag 8 string; like mapfilename, it defaults to empty and is omitted while empty.
        /// </summary>
        private string _mapname = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mapname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mapname
        {
            get { return _mapname; }
            set
            {
                _mapname = value;
                OnPropertyChanged("mapname");
            }
        }

        private long _instanceID = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"instanceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long instanceID
        {
            get { return _instanceID; }
            set
            {
                _instanceID = value;
                OnPropertyChanged("instanceID");
            }
        }

        /// <summary>
        /// Bool under tag 10, written as varint 0 or 1. Only true is written, as bytes 50 01, since
        /// 10 &lt;&lt; 3 = 80 = 0x50.
        /// </summary>
        private bool _clearObjects = default(bool);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clearObjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool clearObjects
        {
            get { return _clearObjects; }
            set
            {
                _clearObjects = value;
                OnPropertyChanged("clearObjects");
            }
        }

        /// <summary>
        /// Tag 11; false is the default and is omitted, so only true reaches the wire. noFly at tag
        /// 12 behaves the same way.
        /// </summary>
        private bool _noRide = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"noRide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool noRide
        {
            get { return _noRide; }
            set
            {
                _noRide = value;
                OnPropertyChanged("noRide");
            }
        }

        private bool _noFly = default(bool);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"noFly", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool noFly
        {
            get { return _noFly; }
            set
            {
                _noFly = value;
                OnPropertyChanged("noFly");
            }
        }

        /// <summary>
        /// Repeated int without packing, so each element gets its own tag byte 0x68 (13 &lt;&lt;
        /// 3). The list {1, 2} is written as 68 01 68 02, and reading appends the values to this
        /// list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pkStates = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"pkStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pkStates
        {
            get { return _pkStates; }
        }

        /// <summary>
        /// FixedSize makes this a 32-bit float, written as tag byte 0x75 ((14 &lt;&lt; 3) | 5)
        /// followed by four bytes. 0.0 is the default and is omitted.
        /// </summary>
        private float _minY = default(float);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"minY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float minY
        {
            get { return _minY; }
            set
            {
                _minY = value;
                OnPropertyChanged("minY");
            }
        }

        /// <summary>
        /// Tag 15 flag, omitted while false.
        /// </summary>
        private bool _isHideUi = default(bool);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isHideUi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isHideUi
        {
            get { return _isHideUi; }
            set
            {
                _isHideUi = value;
                OnPropertyChanged("isHideUi");
            }
        }

        /// <summary>
        /// Tag 16 string; it defaults to empty rather than null.
        /// </summary>
        private string _chapter = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chapter
        {
            get { return _chapter; }
            set
            {
                _chapter = value;
                OnPropertyChanged("chapter");
            }
        }

        /// <summary>
        /// sectionNum and sectionPercent (tags 17 and 18) are plain ints stored as received. No
        /// range is enforced, so a percent above 100 or below 0 passes through unchanged.
        /// </summary>
        private int _sectionNum = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sectionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sectionNum
        {
            get { return _sectionNum; }
            set
            {
                _sectionNum = value;
                OnPropertyChanged("sectionNum");
            }
        }

        private int _sectionPercent = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sectionPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sectionPercent
        {
            get { return _sectionPercent; }
            set
            {
                _sectionPercent = value;
                OnPropertyChanged("sectionPercent");
            }
        }

        /// <summary>
        /// Each string is written as its own length-delimited tag 19 record. Empty strings inside
        /// the list are still written, because the omit-on-default rule covers only scalar fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _rewards = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(19, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Tag 20. The next declared tag is 22, so a tag 21 field on the wire is bound to no
        /// property and ends up in the extension object.
        /// </summary>
        private int _mapType = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mapType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapType
        {
            get { return _mapType; }
            set
            {
                _mapType = value;
                OnPropertyChanged("mapType");
            }
        }

        /// <summary>
        /// Tag 22 varint with default 0; it has the same name and format as MapLineInfo.mapLine but
        /// a different tag number.
        /// </summary>
        private int _mapLine = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mapLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapLine
        {
            get { return _mapLine; }
            set
            {
                _mapLine = value;
                OnPropertyChanged("mapLine");
            }
        }

        /// <summary>
        /// Each MapLineInfo is written as a length-delimited record. Tag 23 with wire type 2 gives
        /// (23 &lt;&lt; 3) | 2 = 186, which needs two varint bytes, BA 01, before each record's
        /// length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapLineInfo> _lines = new global::System.Collections.Generic.List<MapLineInfo>();
        [global::ProtoBuf.ProtoMember(23, Name=@"lines", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapLineInfo> lines
        {
            get { return _lines; }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null){
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Unknown fields, such as any tag 21, are stored here on read and written back on the next
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

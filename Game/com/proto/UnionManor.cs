/*
 * Carries a mapId together with two union id and name pairs, an activityEndTime, a rewards value
 * and a holdCount on fields 1 to 8. The two id and name pairs are independent fields, and nothing
 * here ties unionid1 to unionName1 except their names. Each setter raises PropertyChanged, and
 * absent fields keep initializers of 0 or "".
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"UnionManor")]
    [global::System.Serializable]
    public class UnionManor : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public UnionManor() {}

        private int _mapId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; OnPropertyChanged("mapId"); }
        }

        private long _unionid1 = default(long);
        /// <summary>
        /// An id of 0 equals the default and is not written, so a reader cannot tell a 0 id from an
        /// unset slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionid1
        {
            get { return _unionid1; }
            set { _unionid1 = value; OnPropertyChanged("unionid1"); }
        }

        private string _unionName1 = string.Empty;
        /// <summary>
        /// Empty names are omitted and read back as empty strings, never as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName1
        {
            get { return _unionName1; }
            set { _unionName1 = value; OnPropertyChanged("unionName1"); }
        }

        private long _unionid2 = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionid2
        {
            get { return _unionid2; }
            set { _unionid2 = value; OnPropertyChanged("unionid2"); }
        }

        private string _unionName2 = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unionName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName2
        {
            get { return _unionName2; }
            set { _unionName2 = value; OnPropertyChanged("unionName2"); }
        }

        private long _activityEndTime = default(long);
        /// <summary>
        /// Stored as a long varint with no unit attached in this class; a value of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long activityEndTime
        {
            get { return _activityEndTime; }
            set { _activityEndTime = value; OnPropertyChanged("activityEndTime"); }
        }

        private int _rewards = default(int);
        /// <summary>
        /// Despite its plural name, this is a single int, not a list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewards
        {
            get { return _rewards; }
            set { _rewards = value; OnPropertyChanged("rewards"); }
        }

        private int _holdCount = default(int);
        /// <summary>
        /// Negative counts can be represented but take ten bytes each under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"holdCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int holdCount
        {
            get { return _holdCount; }
            set { _holdCount = value; OnPropertyChanged("holdCount"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read from the wire are kept here rather than dropped, so re-serializing
        /// this object writes them back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

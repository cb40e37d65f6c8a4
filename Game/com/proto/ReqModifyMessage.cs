/*
 * Request message that bundles an AbsInfo object, a time value, a list of Vector3 points and a map
 * id under protobuf-net tags 1 to 5. Scalar setters raise PropertyChanged after storing the value.
 * The paths list has no setter, so callers fill it in place, and no change event fires for its
 * items.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqModifyMessage")]
    public class ReqModifyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ReqModifyMessage() {}
        
        private Protos_Move _msgID = Protos_Move.ReqModify;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ReqModify)]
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
        /// Nested message, written length-delimited under tag 2. While it is null nothing is
        /// written, and a reader that gets no tag 2 leaves it null, so consumers must check it
        /// before use.
        /// </summary>
        private AbsInfo _absInfos = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"absInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AbsInfo absInfos
        {
            get { return _absInfos; }
            set
            {
                _absInfos = value;
                OnPropertyChanged("absInfos");
            }
        }

        /// <summary>
        /// Written as a 64-bit varint under tag 3. Because 0 is omitted, a zero time and an absent
        /// time read back the same.
        /// </summary>
        private long _curTime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long curTime
        {
            get { return _curTime; }
            set
            {
                _curTime = value;
                OnPropertyChanged("curTime");
            }
        }

        /// <summary>
        /// The field is readonly, so the list instance is never replaced. Each point is written as
        /// its own length-delimited tag 4 record in list order, and nothing is written for an empty
        /// list. On reading, each tag 4 record is added to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3> _paths = new global::System.Collections.Generic.List<Vector3>();
        [global::ProtoBuf.ProtoMember(4, Name=@"paths", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3> paths
        {
            get { return _paths; }
        }

        /// <summary>
        /// Tag 5: mapid 7 is written as 28 07, since 5 &lt;&lt; 3 = 40 = 0x28.
        /// </summary>
        private int _mapid = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapid
        {
            get { return _mapid; }
            set
            {
                _mapid = value;
                OnPropertyChanged("mapid");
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

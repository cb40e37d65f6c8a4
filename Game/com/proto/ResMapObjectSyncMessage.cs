/*
 * Response message that carries a list of AbsInfo objects after the fixed msgID, read and written
 * by protobuf-net. The list has only a getter, so callers add to it in place and no
 * PropertyChanged event fires for its contents. Only an assignment to msgID raises one.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMapObjectSyncMessage")]
    public class ResMapObjectSyncMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResMapObjectSyncMessage() {}
        private Protos_Move _msgID = Protos_Move.ResMapObjectSync;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ResMapObjectSync)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Each AbsInfo is written as its own length-delimited tag 2 record in list order. A
        /// message with no objects carries no tag 2 at all and leaves this list empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AbsInfo> _absInfos = new global::System.Collections.Generic.List<AbsInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"absInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AbsInfo> absInfos
        {
            get { return _absInfos; }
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

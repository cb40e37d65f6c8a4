/*
 * Request message whose only declared field is msgID, fixed at Protos_Move.ReqLineInfos by its
 * initializer. While msgID keeps that default, protobuf-net writes no fields at all, so the
 * serialized body is empty unless msgID is changed or extension fields are present.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLineInfosMessage")]
    public class ReqLineInfosMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ReqLineInfosMessage() {}
        private Protos_Move _msgID = Protos_Move.ReqLineInfos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ReqLineInfos)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null){
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Holds wire fields with tags other than 1, so they survive a read and a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

/*
 * Response message that holds a list of MapLineInfo entries under tag 2 alongside the fixed msgID,
 * read and written by protobuf-net. The list is created once and never replaced. Merging a second
 * message into the same instance appends to the entries already there.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLineInfosMessage")]
    public class ResLineInfosMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResLineInfosMessage() {}
        private Protos_Move _msgID = Protos_Move.ResLineInfos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ResLineInfos)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        /// <summary>
        /// Each entry is a length-delimited record with tag byte 0x12 ((2 &lt;&lt; 3) | 2). An
        /// empty list writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapLineInfo> _lines = new global::System.Collections.Generic.List<MapLineInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"lines", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

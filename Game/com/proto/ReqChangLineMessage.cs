/*
 * Request message with a message kind and a target line number, read and written by protobuf-net.
 * msgID starts at Protos_Move.ReqChangLine, so a new instance carries that kind without any
 * assignment. lineId starts at 0.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangLineMessage")]
    public class ReqChangLineMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ReqChangLineMessage() {}
        
        /// <summary>
        /// DefaultValue matches the initializer, so a msgID still equal to ReqChangLine is omitted
        /// from the wire. The reader gets it back only through its own initializer, so the
        /// initializer and the attribute must stay the same value.
        /// </summary>
        private Protos_Move _msgID = Protos_Move.ReqChangLine;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Move.ReqChangLine)]
        public Protos_Move msgID
        {
            get { return _msgID; }
            set
            {
                _msgID = value;
                OnPropertyChanged("msgID");
            }
        }

        private int _lineId = default(int);
        /// <summary>
        /// Tag 2 as a varint: lineId 5 becomes bytes 10 05, lineId 0 writes nothing, and a negative
        /// id takes ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lineId
        {
            get { return _lineId; }
            set
            {
                _lineId = value;
                OnPropertyChanged("lineId");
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

/*
 * Holds two integers, a line number and its status, as a protobuf-net message; ResEnterMapMessage
 * and ResLineInfosMessage each carry a list of these in their lines field. Each setter stores the
 * value and then raises PropertyChanged with the property's name. The extension object keeps any
 * wire fields whose tags this class does not declare.
 */
namespace com.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapLineInfo")]
    public class MapLineInfo : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public MapLineInfo() {}
        
        private int _mapLine = default(int);
        /// <summary>
        /// Tag 1 as a varint: a value of 3 is written as bytes 08 03, while 0, the declared
        /// default, is left off the wire and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _mapLineStatus = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapLineStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapLineStatus
        {
            get { return _mapLineStatus; }
            set
            {
                _mapLineStatus = value;
                OnPropertyChanged("mapLineStatus");
            }
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Handlers run after the backing field is set, so they read the new value. The event fires
        /// even when the assigned value equals the old one.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null){
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Unknown fields are stored here on read and written back on the next write; the object is
        /// created lazily, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

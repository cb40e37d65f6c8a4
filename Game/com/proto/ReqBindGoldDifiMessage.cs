/*
 * Defines a protobuf-net request message with a msgID tag and two flags, isRecord and useGold.
 * msgID is preset to Protos_Backpack.ReqBindGoldDifi, so a new instance already names its message
 * type. Setters raise PropertyChanged after storing each value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqBindGoldDifiMessage")]
    [Serializable]
    public class ReqBindGoldDifiMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Backpack.ReqBindGoldDifi)]
        public Protos_Backpack msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        /// <summary>
        /// Because this initializer equals the DefaultValue, the default msgID is not written. A
        /// receiver restores it from this same initializer, so both sides must agree on it.
        /// </summary>
        private Protos_Backpack _msgID = Protos_Backpack.ReqBindGoldDifi;
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isRecord { get { return _isRecord; } set { _isRecord = value; OnPropertyChanged("isRecord"); } }
        /// <summary>
        /// false is the default, so only a true flag adds bytes to the encoded message.
        /// </summary>
        private bool _isRecord = default(bool);
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool useGold { get { return _useGold; } set { _useGold = value; OnPropertyChanged("useGold"); } }
        /// <summary>
        /// useGold is encoded the same way: false is omitted and read back from this initializer.
        /// </summary>
        private bool _useGold = default(bool);
        
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

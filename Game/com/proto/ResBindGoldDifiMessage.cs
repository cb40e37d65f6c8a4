/*
 * Defines a protobuf-net response holding two 32-bit model ids, bindGokdModelId and goldModelId,
 * plus a 64-bit num. msgID is preset to Protos_Backpack.ResBindGoldDifi. On receipt, protobuf-net
 * starts from a fresh instance whose initializers supply every field the sender omitted. It then
 * runs the setters for the tags that are present, and each setter raises PropertyChanged.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ResBindGoldDifiMessage")]
    [Serializable]
    public class ResBindGoldDifiMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Backpack.ResBindGoldDifi)]
        public Protos_Backpack msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Backpack _msgID = Protos_Backpack.ResBindGoldDifi;
        
        /// <summary>
        /// The int literal 0 matches the int property type here, unlike the (long)0 used for num.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bindGokdModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bindGokdModelId { get { return _bindGokdModelId; } set { _bindGokdModelId = value; OnPropertyChanged("bindGokdModelId"); } }
        private int _bindGokdModelId = default(int);
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goldModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int goldModelId { get { return _goldModelId; } set { _goldModelId = value; OnPropertyChanged("goldModelId"); } }
        private int _goldModelId = default(int);
        
        /// <summary>
        /// num is a long while the two ids are int, so it spans the full 64-bit range. A negative
        /// value still encodes in ten bytes under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long num { get { return _num; } set { _num = value; OnPropertyChanged("num"); } }
        private long _num = default(long);
        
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

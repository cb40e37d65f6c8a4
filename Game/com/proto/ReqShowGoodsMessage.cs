/*
 * Defines a protobuf-net request with playerID and goodsID fields, and with msgID preset to
 * Protos_Backpack.ReqShowGoods. Setters store each value and raise PropertyChanged with the
 * property name. Zero values and the default msgID are omitted from the encoded bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqShowGoodsMessage")]
    [Serializable]
    public class ReqShowGoodsMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Backpack.ReqShowGoods)]
        public Protos_Backpack msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Backpack _msgID = Protos_Backpack.ReqShowGoods;
        
        /// <summary>
        /// This uses tags 4 and 5. The numbers, not the names, must match the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long playerID { get { return _playerID; } set { _playerID = value; OnPropertyChanged("playerID"); } }
        private long _playerID = default(long);
        
        /// <summary>
        /// With TwosComplement, a goodsID of 300 encodes as a two-byte varint after its one-byte
        /// tag, while 0 produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long goodsID { get { return _goodsID; } set { _goodsID = value; OnPropertyChanged("goodsID"); } }
        private long _goodsID = default(long);
        
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This has no effect without subscribers, so the message can be built and filled before
        /// anything binds to it.
        /// </summary>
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

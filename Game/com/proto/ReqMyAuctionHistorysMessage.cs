/*
 * Defines a protobuf-net request whose only declared field is msgID, preset to
 * Protos_Auction.ReqMyAuctionHistorys. That value equals its DefaultValue, so a freshly built
 * instance serializes to an empty payload. Both ends learn the message type from the initializer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqMyAuctionHistorysMessage")]
    [Serializable]
    public class ReqMyAuctionHistorysMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Auction.ReqMyAuctionHistorys)]
        public Protos_Auction msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Auction _msgID = Protos_Auction.ReqMyAuctionHistorys;
        
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Holds any tags a peer sends beyond msgID. It is created only when protobuf-net asks with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

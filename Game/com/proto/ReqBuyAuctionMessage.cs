/*
 * Defines a protobuf-net request carrying an auctionId and a buyCount, with msgID preset to
 * Protos_Auction.ReqBuyAuction. Setters store each value and raise PropertyChanged. Values equal
 * to their defaults are omitted from the wire, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqBuyAuctionMessage")]
    [Serializable]
    public class ReqBuyAuctionMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Auction.ReqBuyAuction)]
        public Protos_Auction msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Auction _msgID = Protos_Auction.ReqBuyAuction;
        
        /// <summary>
        /// Tags 4 and 5 are what the encoded bytes carry, so renumbering either one breaks
        /// compatibility with the peer that decodes this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"auctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long auctionId { get { return _auctionId; } set { _auctionId = value; OnPropertyChanged("auctionId"); } }
        private long _auctionId = default(long);
        
        /// <summary>
        /// A buyCount of 0 is not written, so the receiver sees the same 0 as for an unset field.
        /// No range check is done here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long buyCount { get { return _buyCount; } set { _buyCount = value; OnPropertyChanged("buyCount"); } }
        private long _buyCount = default(long);
        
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

/*
 * Defines a protobuf-net response with auctionEntryId and auctionEntryCount, and with msgID preset
 * to Protos_Auction.ResBuyAuction. Each setter stores its value and then raises PropertyChanged.
 * Fields equal to their defaults are omitted when written and restored from the initializers when
 * read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ResBuyAuctionMessage")]
    [Serializable]
    public class ResBuyAuctionMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Auction.ResBuyAuction)]
        public Protos_Auction msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Auction _msgID = Protos_Auction.ResBuyAuction;
        
        /// <summary>
        /// Tags 5 and 6 here differ from the 4 and 5 used by ReqBuyAuctionMessage. Each class is
        /// decoded by its own tags, so the numbers cannot be swapped between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auctionEntryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long auctionEntryId { get { return _auctionEntryId; } set { _auctionEntryId = value; OnPropertyChanged("auctionEntryId"); } }
        private long _auctionEntryId = default(long);
        
        /// <summary>
        /// On the wire, a count of 0 cannot be told apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auctionEntryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long auctionEntryCount { get { return _auctionEntryCount; } set { _auctionEntryCount = value; OnPropertyChanged("auctionEntryCount"); } }
        private long _auctionEntryCount = default(long);
        
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// This is a lazily allocated store for tags the class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

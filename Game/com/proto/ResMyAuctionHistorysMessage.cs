/*
 * Defines a protobuf-net response that carries a repeated list of AuctionLog entries under tag 4,
 * with msgID preset to Protos_Auction.ResMyAuctionHistorys. msgID raises PropertyChanged when set.
 * logs has no setter, so decoding appends into the existing list and no change event fires for it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ResMyAuctionHistorysMessage")]
    [Serializable]
    public class ResMyAuctionHistorysMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(Protos_Auction.ResMyAuctionHistorys)]
        public Protos_Auction msgID { get { return _msgID; } set { _msgID = value; OnPropertyChanged("msgID"); } }
        private Protos_Auction _msgID = Protos_Auction.ResMyAuctionHistorys;
        
        [global::ProtoBuf.ProtoMember(4, Name=@"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::com.proto.AuctionLog> logs { get { return _logs; } }
        /// <summary>
        /// The list is created with the instance and never replaced, so logs is never null. An
        /// empty list writes nothing and decodes back as empty.
        /// </summary>
        private readonly List<global::com.proto.AuctionLog> _logs = new List<global::com.proto.AuctionLog>();
        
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

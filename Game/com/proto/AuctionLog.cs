/*
 * Defines a protobuf-net message with nine optional 64-bit fields, tagged 1 to 9, which
 * ResMyAuctionHistorysMessage carries as its repeated logs entries. Each setter stores the value
 * in its backing field and then calls OnPropertyChanged with the property's name. A bound view
 * therefore hears about every assignment, even one that repeats the current value. Fields still
 * equal to their DefaultValue of 0 are left off the wire, and a reader that finds no tag keeps the
 * initializer's 0, so the attribute and the initializer must stay equal. Tags this class does not
 * declare are kept in the extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name=@"AuctionLog")]
    [Serializable]
    public class AuctionLog : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// The tag number, not the name, identifies the field on the wire. TwosComplement encodes
        /// it as a plain varint, so small positive ids take one or two bytes while a negative id
        /// costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long id { get { return _id; } set { _id = value; OnPropertyChanged("id"); } }
        private long _id = default(long);
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long itemModelId { get { return _itemModelId; } set { _itemModelId = value; OnPropertyChanged("itemModelId"); } }
        private long _itemModelId = default(long);
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemCount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long itemCount1 { get { return _itemCount1; } set { _itemCount1 = value; OnPropertyChanged("itemCount1"); } }
        private long _itemCount1 = default(long);
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemCount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long itemCount2 { get { return _itemCount2; } set { _itemCount2 = value; OnPropertyChanged("itemCount2"); } }
        private long _itemCount2 = default(long);
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long itemPrice { get { return _itemPrice; } set { _itemPrice = value; OnPropertyChanged("itemPrice"); } }
        private long _itemPrice = default(long);
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long owner { get { return _owner; } set { _owner = value; OnPropertyChanged("owner"); } }
        private long _owner = default(long);
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long expireTime { get { return _expireTime; } set { _expireTime = value; OnPropertyChanged("expireTime"); } }
        private long _expireTime = default(long);
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buyer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long buyer { get { return _buyer; } set { _buyer = value; OnPropertyChanged("buyer"); } }
        private long _buyer = default(long);
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long buyTime { get { return _buyTime; } set { _buyTime = value; OnPropertyChanged("buyTime"); } }
        private long _buyTime = default(long);
        
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscribers the call does nothing, so setters can run while a message is being
        /// filled or decoded before any view is attached.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// GetExtensionObject creates this lazily when createIfMissing is true. protobuf-net uses
        /// it to hold fields the class does not declare, so they survive a read followed by a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

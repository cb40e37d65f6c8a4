/*
 * Declares the ResAuctionType response and the AuctionType entries it lists. The response pairs
 * its msgID with a repeated AuctionType list at tag 2. Each entry is a nested message of four
 * integer fields: id, parentId, selfId and typeNameId. The list is filled in place during decoding
 * and never replaced, while scalar setters raise PropertyChanged as in the other contracts.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ResAuctionTypeMessage")]
	[System.Serializable]
	public class ResAuctionTypeMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The id comes from Protos_Auction and equals its DefaultValue, so it is omitted on encode
		/// and supplied by this initializer on decode.
		/// </summary>
		private Protos_Auction _msgID = Protos_Auction.ResAuctionType;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Auction.ResAuctionType)]
		public Protos_Auction msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Entries are appended in wire order, so the list keeps the order the sender wrote.
		/// Nothing here removes duplicate ids or sorts the entries.
		/// </summary>
		private readonly System.Collections.Generic.List<AuctionType> _auctionTypes = new System.Collections.Generic.List<AuctionType>();
		[ProtoBuf.ProtoMember(2, DataFormat = ProtoBuf.DataFormat.Default, Name="auctionTypes")]
		public System.Collections.Generic.List<AuctionType> auctionTypes
		{
			get { return _auctionTypes; }
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		private ProtoBuf.IExtension extensionObject;
	}

	/// <summary>
	/// Each entry stands alone on the wire, so any link between entries through parentId has to be
	/// resolved by the consumer.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"AuctionType")]
	[System.Serializable]
	public class AuctionType : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// id at tag 1 is skipped when it is 0. An entry with every field at 0 encodes as a nested
		/// message of length 0 but still appears in the list.
		/// </summary>
		private int _id = default(int);
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		/// <summary>
		/// A parentId of 0 is not written and reads back as 0, the same as an entry that never set
		/// it.
		/// </summary>
		private int _parentId = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "parentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int parentId
		{
			get { return _parentId; }
			set { _parentId = value; OnPropertyChanged("parentId"); }
		}
		/// <summary>
		/// selfId is a separate field at tag 3, stored and sent independently of id at tag 1.
		/// </summary>
		private int _selfId = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "selfId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int selfId
		{
			get { return _selfId; }
			set { _selfId = value; OnPropertyChanged("selfId"); }
		}
		/// <summary>
		/// typeNameId is a plain integer: a value of 1 encodes as 0x20 0x01, because tag 4 with the
		/// varint wire type gives the key byte 0x20.
		/// </summary>
		private int _typeNameId = default(int);
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "typeNameId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int typeNameId
		{
			get { return _typeNameId; }
			set { _typeNameId = value; OnPropertyChanged("typeNameId"); }
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}



		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private ProtoBuf.IExtension extensionObject;
	}

    #endregion

}

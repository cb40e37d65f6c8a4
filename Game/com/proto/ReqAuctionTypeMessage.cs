/*
 * Declares the ReqAuctionType request, which carries nothing but its msgID. Encoded with the
 * default id and no extension data, it produces zero bytes, because tag 1 is omitted when it
 * equals its DefaultValue.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ReqAuctionTypeMessage")]
	[System.Serializable]
	public class ReqAuctionTypeMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The default comes from Protos_Auction, not Protos_Artifact. Unless another value is
		/// assigned, the decoder gets the message kind from this initializer rather than from the
		/// wire.
		/// </summary>
		private Protos_Auction _msgID = Protos_Auction.ReqAuctionType;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Auction.ReqAuctionType)]
		public Protos_Auction msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		private ProtoBuf.IExtension extensionObject;
	}
    #endregion
}

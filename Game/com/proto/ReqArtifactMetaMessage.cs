/*
 * Declares the ReqArtifactMeta request. It carries artId and artType as tags 2 and 3 after msgID
 * at tag 1, and each setter raises PropertyChanged.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ReqArtifactMetaMessage")]
	[System.Serializable]
	public class ReqArtifactMetaMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Defaults to ReqArtifactMeta, which matches its DefaultValue, so it stays off the wire
		/// until changed. A decoded instance gets the value back from this initializer.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ReqArtifactMeta;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifactMeta)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// artId is tag 2 and artType is tag 3 here, while ReqArtifactMetaOperMessage uses the
		/// opposite order (artType 2, artId 3). The numbers, not the names, decide which value a
		/// peer reads.
		/// </summary>
		private int _artId = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "artId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artId
		{
			get { return _artId; }
			set { _artId = value; OnPropertyChanged("artId"); }
		}
		private int _artType = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "artType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artType
		{
			get { return _artType; }
			set { _artType = value; OnPropertyChanged("artType"); }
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

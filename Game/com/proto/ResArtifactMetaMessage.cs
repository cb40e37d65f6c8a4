/*
 * Declares the ResArtifactMeta response: msgID, an integer artType, and at tag 3 a repeated list
 * whose elements are Artifact messages.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ResArtifactMetaMessage")]
	[System.Serializable]
	public class ResArtifactMetaMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private Protos_Artifact _msgID = Protos_Artifact.ResArtifactMeta;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifactMeta)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// artType is omitted when it is 0, so a response for type 0 cannot be told apart from one
		/// that carries no type.
		/// </summary>
		private int _artType = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "artType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artType
		{
			get { return _artType; }
			set { _artType = value; OnPropertyChanged("artType"); }
		}
		/// <summary>
		/// Each entry decodes with Artifact's tag layout (id 1, level 2, exp 3, and so on). The
		/// list is read-only and filled in place, and changes to its contents raise no
		/// PropertyChanged.
		/// </summary>
		private readonly System.Collections.Generic.List<Artifact> _artifactMeta = new System.Collections.Generic.List<Artifact>();
		[ProtoBuf.ProtoMember(3, DataFormat = ProtoBuf.DataFormat.Default, Name="artifactMeta")]
		public System.Collections.Generic.List<Artifact> artifactMeta
		{
			get { return _artifactMeta; }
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

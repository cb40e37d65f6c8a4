/*
 * Declares the ResArtifact response: msgID at tag 1 and a repeated Artifact list at tag 2. Each
 * element is encoded as a nested length-delimited message.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ResArtifactMessage")]
	[System.Serializable]
	public class ResArtifactMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		private Protos_Artifact _msgID = Protos_Artifact.ResArtifact;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifact)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// The list is created once and exposed without a setter, and protobuf-net adds decoded
		/// elements to this same instance. Adding or removing items raises no PropertyChanged. An
		/// empty list writes nothing, so an empty response and one without tag 2 decode the same.
		/// </summary>
		private readonly System.Collections.Generic.List<Artifact> _artifact = new System.Collections.Generic.List<Artifact>();
		[ProtoBuf.ProtoMember(2, DataFormat = ProtoBuf.DataFormat.Default, Name="artifact")]
		public System.Collections.Generic.List<Artifact> artifact
		{
			get { return _artifact; }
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

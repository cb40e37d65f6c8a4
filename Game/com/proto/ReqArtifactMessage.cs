/*
 * Declares the request message whose msgID identifies it as ReqArtifact, plus an integer type at
 * tag 2. Setters raise PropertyChanged, and unknown tags are kept in the extension object.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ReqArtifactMessage")]
	[System.Serializable]
	public class ReqArtifactMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// The initializer and the DefaultValue are the same enum member, so a freshly built
		/// request never writes tag 1. On decode, an absent tag 1 leaves this initializer in place,
		/// so an instance decoded with this class still reads ReqArtifact. Assigning any other
		/// member puts tag 1 on the wire.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ReqArtifact;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifact)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		private int _type = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; OnPropertyChanged("type"); }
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

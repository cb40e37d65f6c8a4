/*
 * Declares the ResArtifactOper response, which carries msgID and a single optional Artifact at tag
 * 2.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ResArtifactOperMessage")]
	[System.Serializable]
	public class ResArtifactOperMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Omitted on encode while it equals ResArtifactOper and restored from this initializer on
		/// decode.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ResArtifactOper;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifactOper)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Null unless set or decoded. When present, it is written as a nested length-delimited
		/// Artifact; when null, tag 2 is absent and readers get null back.
		/// </summary>
		private Artifact _artifact = default(Artifact);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "artifact", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Artifact artifact
		{
			get { return _artifact; }
			set { _artifact = value; OnPropertyChanged("artifact"); }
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

/*
 * Declares the ResArtifactMetaOper response and its nested ArtifactDrugs message. The response
 * carries two optional sub-messages, an Artifact at tag 2 and an ArtifactDrugs at tag 3. Each
 * stays null when the encoded data lacks it. ArtifactDrugs is a pair of integers, id and useNum,
 * with the same notify-on-set and extension behaviour as the other contracts.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ResArtifactMetaOperMessage")]
	[System.Serializable]
	public class ResArtifactMetaOperMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Matches its DefaultValue, so tag 1 is skipped on encode and restored from this
		/// initializer on decode.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ResArtifactMetaOper;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ResArtifactMetaOper)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Starts null, and with DefaultValue(null) a null reference is simply not written. Callers
		/// reading a decoded response have to check for null before using it.
		/// </summary>
		private Artifact _artifactMeta = default(Artifact);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "artifactMeta", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Artifact artifactMeta
		{
			get { return _artifactMeta; }
			// Assigning a new Artifact notifies listeners on this response. Later changes inside
			// that Artifact raise only its own PropertyChanged, not this one.
			set { _artifactMeta = value; OnPropertyChanged("artifactMeta"); }
		}
		/// <summary>
		/// An ArtifactDrugs whose id and useNum are both 0 still writes tag 3 as an empty
		/// length-delimited entry. That entry decodes to a non-null object rather than null.
		/// </summary>
		private ArtifactDrugs _artifactDrugs = default(ArtifactDrugs);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "artifactDrugs", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ArtifactDrugs artifactDrugs
		{
			get { return _artifactDrugs; }
			set { _artifactDrugs = value; OnPropertyChanged("artifactDrugs"); }
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}


		private ProtoBuf.IExtension extensionObject;
	}

	/// <summary>
	/// Nested payload for the response above, with both fields stored as optional varints at tags 1
	/// and 2.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"ArtifactDrugs")]
	[System.Serializable]
	public class ArtifactDrugs : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private int _id = default(int);
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		/// <summary>
		/// A useNum of 0 is never sent. A decoder sees 0 both when the count was 0 and when the
		/// field was absent.
		/// </summary>
		private int _useNum = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "useNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int useNum
		{
			get { return _useNum; }
			set { _useNum = value; OnPropertyChanged("useNum"); }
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

/*
 * Declares the ReqArtifactMetaOper request with four integer fields behind msgID at tag 1:
 * artType, artId, type and id at tags 2 to 5. Every field is optional on the wire, so any field
 * left at 0 is omitted and arrives as 0.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ReqArtifactMetaOperMessage")]
	[System.Serializable]
	public class ReqArtifactMetaOperMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Initialized to ReqArtifactMetaOper, which equals its DefaultValue. Tag 1 is therefore
		/// sent only when a caller assigns some other Protos_Artifact member.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ReqArtifactMetaOper;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifactMetaOper)]
		public Protos_Artifact msgID
		{
			get { return _msgID; }
			set { _msgID = value; OnPropertyChanged("msgID"); }
		}
		/// <summary>
		/// Tag 2 holds artType here but artId in ReqArtifactMetaMessage. Code shared between the
		/// two must map values by property, not by tag.
		/// </summary>
		private int _artType = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "artType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artType
		{
			get { return _artType; }
			set { _artType = value; OnPropertyChanged("artType"); }
		}
		private int _artId = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "artId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artId
		{
			get { return _artId; }
			set { _artId = value; OnPropertyChanged("artId"); }
		}
		private int _type = default(int);
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; OnPropertyChanged("type"); }
		}
		/// <summary>
		/// id and type are separate fields at tags 5 and 4. A message with only id set encodes tag
		/// 5 alone; for example, id 7 becomes the two bytes 0x28 0x07.
		/// </summary>
		private int _id = default(int);
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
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

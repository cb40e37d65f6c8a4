/*
 * Declares the ReqArtifactOper request: msgID at tag 1 followed by type, id, cost and
 * artifactType. All four are 32-bit integers sent as plain varints. Each setter fires
 * PropertyChanged, and fields equal to 0 are skipped when encoding.
 */
namespace com.proto
{
	#region Messages
	[ProtoBuf.ProtoContract(Name=@"ReqArtifactOperMessage")]
	[System.Serializable]
	public class ReqArtifactOperMessage : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Stays off the wire while it equals ReqArtifactOper, its DefaultValue. A decoded instance
		/// gets the same value back from this initializer.
		/// </summary>
		private Protos_Artifact _msgID = Protos_Artifact.ReqArtifactOper;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "msgID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Protos_Artifact.ReqArtifactOper)]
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
		private int _id = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		/// <summary>
		/// A cost of 150 encodes as the bytes 0x20 0x96 0x01, while a cost of 0 writes nothing at
		/// all. A reader therefore sees a zero cost and an absent cost the same way.
		/// </summary>
		private int _cost = default(int);
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int cost
		{
			get { return _cost; }
			set { _cost = value; OnPropertyChanged("cost"); }
		}
		/// <summary>
		/// artifactType has the same name as Artifact's field but sits at tag 5 here rather than 4.
		/// </summary>
		private int _artifactType = default(int);
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "artifactType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artifactType
		{
			get { return _artifactType; }
			set { _artifactType = value; OnPropertyChanged("artifactType"); }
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

/*
 * Defines two protobuf-net message contracts, Artifact and ArtifactMeta. Each property maps to a
 * numbered wire field and raises PropertyChanged whenever it is assigned. protobuf-net decodes
 * through these same setters, so a listener on an instance being merged into gets one notification
 * per decoded field. Each class also keeps an extension object that protobuf-net fills with fields
 * whose tag numbers the contract does not declare, so those fields survive a decode and re-encode.
 * Artifact is the element type used by the artifact response messages later in this namespace.
 */
namespace com.proto
{
    #region Messages
	/// <summary>
	/// Only the field numbers reach the wire. This Name matters for generated schemas and contract
	/// lookup, so renaming the CLR class does not change the encoded bytes.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"Artifact")]
	[System.Serializable]
	public class Artifact : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// id is tag 1. Because IsRequired is false and the DefaultValue is 0, an id of 0 is not
		/// written, and a reader cannot tell it apart from an absent field. The same rule holds for
		/// every scalar field below.
		/// </summary>
		private int _id = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. For example, 300 takes two bytes, while any
		/// negative value takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		private int _level = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; OnPropertyChanged("level"); }
		}
		/// <summary>
		/// exp is 64-bit. A value such as 5,000,000,000 fits in one five-byte varint, but a reader
		/// that decodes tag 3 as a 32-bit int cannot keep values above int.MaxValue.
		/// </summary>
		private long _exp = default(long);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; OnPropertyChanged("exp"); }
		}
		private int _artifactType = default(int);
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "artifactType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artifactType
		{
			get { return _artifactType; }
			set { _artifactType = value; OnPropertyChanged("artifactType"); }
		}
		/// <summary>
		/// The bool uses DataFormat.Default, which protobuf-net writes as a varint 0 or 1. With a
		/// DefaultValue of false, only true is ever sent.
		/// </summary>
		private bool _on = default(bool);
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "on", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool on
		{
			get { return _on; }
			set { _on = value; OnPropertyChanged("on"); }
		}
		private int _star = default(int);
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = "star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; OnPropertyChanged("star"); }
		}
		private int _artifactMetaType = default(int);
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = "artifactMetaType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int artifactMetaType
		{
			get { return _artifactMetaType; }
			set { _artifactMetaType = value; OnPropertyChanged("artifactMetaType"); }
		}

		/// <summary>
		/// Raised after each setter stores its value. There is no equality check, so assigning the
		/// same value twice notifies twice.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}



		/// <summary>
		/// Explicit IExtensible implementation. protobuf-net calls it to store or read fields whose
		/// tags this contract lacks. With createIfMissing true, the helper allocates the object
		/// into extensionObject through the ref; with false, it can return null when nothing has
		/// been stored.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Starts null and is filled only lazily through GetExtensionObject. It is not itself a
		/// ProtoMember.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
	}
	/// <summary>
	/// Shares id, star and on with Artifact but under different tag numbers: star is 2 here and 6
	/// there, and on is 4 here and 5 there. Bytes encoded as one of these messages therefore do not
	/// decode correctly as the other.
	/// </summary>
	[ProtoBuf.ProtoContract(Name=@"ArtifactMeta")]
	[System.Serializable]
	public class ArtifactMeta : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private int _id = default(int);
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("id"); }
		}
		private int _star = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int star
		{
			get { return _star; }
			set { _star = value; OnPropertyChanged("star"); }
		}
		private int _type = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; OnPropertyChanged("type"); }
		}
		private bool _on = default(bool);
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "on", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool on
		{
			get { return _on; }
			set { _on = value; OnPropertyChanged("on"); }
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

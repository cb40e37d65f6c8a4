/*
 * Declares ArtifactWear, a message with two integer fields, type at tag 1 and modelId at tag 2.
 * Each field raises PropertyChanged when assigned and is left off the wire when it equals 0.
 */
namespace com.proto
{
    #region Messages
	[ProtoBuf.ProtoContract(Name=@"ArtifactWear")]
	[System.Serializable]
	public class ArtifactWear : ProtoBuf.IExtensible, System.ComponentModel.INotifyPropertyChanged
	{
		private int _type = default(int);
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; OnPropertyChanged("type"); }
		}
		private int _modelId = default(int);
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int modelId
		{
			get { return _modelId; }
			set { _modelId = value; OnPropertyChanged("modelId"); }
		}
		/// <summary>
		/// Lets protobuf-net keep unknown tags on the instance. The order of members in the class
		/// has no effect on encoding, which follows tag numbers.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		
		private ProtoBuf.IExtension extensionObject;
	}
    #endregion
}

/*
 * One item entry carried in the goods lists of both chat messages, as a protobuf-net contract of
 * four optional fields at tags 1 to 4 plus an extension slot for unknown tags. Setters store the
 * value and then raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="GoodsInfo")]
	[Serializable]
	public class GoodsInfo : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// A long, while modelId and count are ints; all three are TwosComplement varints, so a
		/// negative count costs ten bytes on the wire.
		/// </summary>
		private long _id;
		private int _modelId;
		private int _count;
		/// <summary>
		/// Empty by default to match DefaultValue(""), which keeps an unset value off the wire.
		/// </summary>
		private string _addition = string.Empty;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long id
		{
			get { return this._id; }
			set
			{
				this._id = value;
				this.OnPropertyChanged("id");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="modelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int modelId
		{
			get { return this._modelId; }
			set
			{
				this._modelId = value;
				this.OnPropertyChanged("modelId");
			}
		}

		[ProtoMember(3, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return this._count; }
			set
			{
				this._count = value;
				this.OnPropertyChanged("count");
			}
		}

		[ProtoMember(4, IsRequired = false, Name="addition", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string addition
		{
			get { return this._addition; }
			set
			{
				this._addition = value;
				this.OnPropertyChanged("addition");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(this.PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
	
}

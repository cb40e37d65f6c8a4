/*
 * Defines a protobuf-net request that carries one model id. Its msgID is preset to
 * ReqBuyInstanceCount, and each setter raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqBuyInstanceCountMessage")]
	public class ReqBuyInstanceCountMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Equal to its DefaultValue, so the id is left out on the wire and restored by the
		/// receiver's initializer; keep the initializer and the attribute naming the same member.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqBuyInstanceCount;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqBuyInstanceCount)]
		public Protos_Battle msgID
		{
			get { return this._msgID; }
			set 
			{ 
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}
		/// <summary>
		/// An int model id sent as a varint; 0 is omitted and reads back as 0.
		/// </summary>
		private int _modelID;
		[ProtoMember(2, IsRequired = false, Name="modelID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int modelID
		{
			get { return this._modelID; }
			set 
			{ 
				this._modelID = value;
				this.OnPropertyChanged("modelID");
			}
		}
		/// <summary>
		/// Needed by protobuf-net to create instances when reading; it runs the msgID initializer.
		/// </summary>
		public ReqBuyInstanceCountMessage()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

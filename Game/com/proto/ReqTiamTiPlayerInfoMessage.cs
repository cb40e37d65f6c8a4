/*
 * Defines a protobuf-net request whose only field is msgID, preset to ReqTiamTiInfo, so a default
 * instance serializes to no bytes at all.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqTiamTiPlayerInfoMessage")]
	public class ReqTiamTiPlayerInfoMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Equal to DefaultValue, so it is never written while unchanged; the receiver depends on
		/// its own initializer to know the id.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqTiamTiInfo;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqTiamTiInfo)]
		public Protos_Battle msgID
		{
			get { return this._msgID; }
			set 
			{ 
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}
		public ReqTiamTiPlayerInfoMessage()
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

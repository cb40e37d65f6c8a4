/*
 * Defines a protobuf-net request that carries only a 64-bit player id. Its msgID is preset to
 * ReqFactionInfo, and each setter raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqFactionInfoMessage")]
	public class ReqFactionInfoMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// This equals DefaultValue, so the id is normally absent from the wire and comes from the
		/// receiver's initializer; changing the preset on only one side makes the two sides
		/// disagree.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqFactionInfo;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqFactionInfo)]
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
		/// Zero is the default and is not written, so a reader cannot tell an unset id from an id
		/// of 0.
		/// </summary>
		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name="playerId", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return this._playerId; }
			set 
			{ 
				this._playerId = value;
				this.OnPropertyChanged("playerId");
			}
		}
		public ReqFactionInfoMessage()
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

/*
 * Defines a protobuf-net request that carries one 64-bit player id. Its msgID is preset to
 * ReqFactionReward, and each setter raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqFactionRewardMessage")]
	public class ReqFactionRewardMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Skipped on the wire while it equals DefaultValue, so the receiver's initializer supplies
		/// the id; the preset and the attribute must name the same member.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqFactionReward;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqFactionReward)]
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
		/// Sent as a varint; 0L is omitted and reads back as 0.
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
		public ReqFactionRewardMessage()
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

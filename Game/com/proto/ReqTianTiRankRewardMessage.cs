/*
 * Defines a protobuf-net request whose only field is msgID, preset to ReqTianTiRankReward, so an
 * unchanged instance writes an empty payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqTianTiRankRewardMessage")]
	public class ReqTianTiRankRewardMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Matches DefaultValue and is therefore omitted when writing; a reader gets the id from
		/// its initializer, so both ends must share it.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqTianTiRankReward;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqTianTiRankReward)]
		public Protos_Battle msgID
		{
			get { return this._msgID; }
			set 
			{ 
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}
		public ReqTianTiRankRewardMessage()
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

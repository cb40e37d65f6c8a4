/*
 * Builds a protobuf-net request that carries a session number and a battleground model id. Its
 * msgID comes preset to ReqBattleGroundGetRewards, and each setter raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqBattleGroundGetRewardsMessage")]
	public class ReqBattleGroundGetRewardsMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// The preset equals DefaultValue, so tag 1 is normally not sent, and the receiver gets the
		/// id only from its own initializer. Both sides must therefore start with the same enum
		/// member.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqBattleGroundGetRewards;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqBattleGroundGetRewards)]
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
		/// As with every TwosComplement int here, a value of 0 is not written, and the reader falls
		/// back to 0.
		/// </summary>
		private int _sessionNum;
		[ProtoMember(2, IsRequired = false, Name="sessionNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sessionNum
		{
			get { return this._sessionNum; }
			set 
			{ 
				this._sessionNum = value;
				this.OnPropertyChanged("sessionNum");
			}
		}
		private int _battleGroundModelId;
		[ProtoMember(3, IsRequired = false, Name="battleGroundModelId", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleGroundModelId
		{
			get { return this._battleGroundModelId; }
			set 
			{ 
				this._battleGroundModelId = value;
				this.OnPropertyChanged("battleGroundModelId");
			}
		}
		/// <summary>
		/// protobuf-net calls this parameterless constructor when reading, so the field
		/// initializers, including msgID, run before any wire fields are applied.
		/// </summary>
		public ReqBattleGroundGetRewardsMessage()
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

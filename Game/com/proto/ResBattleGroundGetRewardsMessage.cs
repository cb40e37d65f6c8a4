/*
 * Defines a protobuf-net response with a msgID preset to ResBattleGroundGetRewards and a nested
 * BattleGroundRewards message under tag 2. Setters raise PropertyChanged, and unknown fields
 * survive a round trip through extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ResBattleGroundGetRewardsMessage")]
	public class ResBattleGroundGetRewardsMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// The preset equals DefaultValue, so this tag is normally not on the wire, and the value
		/// comes from the initializer.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ResBattleGroundGetRewards;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ResBattleGroundGetRewards)]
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
		/// Null unless set or read; a null value writes nothing, and a message without tag 2 leaves
		/// it null, so a reader must check before using it.
		/// </summary>
		private BattleGroundRewards _br;
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="br", DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleGroundRewards br
		{
			get { return this._br; }
			set 
			{ 
				this._br = value;
				this.OnPropertyChanged("br");
			}
		}
		public ResBattleGroundGetRewardsMessage()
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

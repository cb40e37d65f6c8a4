/*
 * Defines a protobuf-net response carrying a list of PlayerSnapInfo entries, a reward flag, a rank
 * number and a 64-bit fight value. Its msgID is preset to ResTianTiPlayerInfo. Setters raise
 * PropertyChanged, and the list is filled in place with no event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ResTianTiPlayerInfoMessage")]
	public class ResTianTiPlayerInfoMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Equal to its DefaultValue, so it is left off the wire and restored from the receiver's
		/// initializer.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ResTianTiPlayerInfo;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ResTianTiPlayerInfo)]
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
		/// Never null, and it has no setter; protobuf-net appends each decoded tag-2 message to
		/// this list in wire order. An empty list writes nothing and reads back empty.
		/// </summary>
		private readonly List<PlayerSnapInfo> _playerSnapInfo = new List<PlayerSnapInfo>();
		[ProtoMember(2, Name="playerSnapInfo", DataFormat=DataFormat.Default)]
		public List<PlayerSnapInfo> playerSnapInfo
		{
			get { return this._playerSnapInfo; }
		}

		/// <summary>
		/// false is the default and is not written, so a missing tag 3 reads as false.
		/// </summary>
		private bool _isReward;
		[ProtoMember(3, IsRequired = false, Name="isReward", DataFormat=DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReward
		{
			get { return this._isReward; }
			set 
			{ 
				this._isReward = value;
				this.OnPropertyChanged("isReward");
			}
		}
		private int _rankNum;
		[ProtoMember(4, IsRequired = false, Name="rankNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankNum
		{
			get { return this._rankNum; }
			set 
			{ 
				this._rankNum = value;
				this.OnPropertyChanged("rankNum");
			}
		}
		/// <summary>
		/// A long, so values beyond the int range fit; 0L is omitted, and a negative value takes
		/// ten bytes.
		/// </summary>
		private long _fight;
		[ProtoMember(5, IsRequired = false, Name="fight", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long fight
		{
			get { return this._fight; }
			set 
			{ 
				this._fight = value;
				this.OnPropertyChanged("fight");
			}
		}
		public ResTianTiPlayerInfoMessage()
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

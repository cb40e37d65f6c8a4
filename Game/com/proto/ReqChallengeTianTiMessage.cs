/*
 * Defines a protobuf-net request naming a target by 64-bit player id, together with a model id, a
 * fight type and a rank number. Its msgID is preset to ReqChallengeTianTi. Each setter stores its
 * value and raises PropertyChanged, and unknown wire fields are kept for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ReqChallengeTianTiMessage")]
	public class ReqChallengeTianTiMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Because the preset equals DefaultValue, tag 1 is not serialized; a receiver relies on
		/// its own initializer for this id.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ReqChallengeTianTi;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ReqChallengeTianTi)]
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
		/// A 64-bit id; a value of 0L is treated as the default and is not sent, so an unset id and
		/// an id of zero look the same to the reader.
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
		private int _modelID;
		[ProtoMember(3, IsRequired = false, Name="modelID", DataFormat=DataFormat.TwosComplement)]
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
		/// Kept as a plain int with no range check here; any value, including a negative one, is
		/// sent as given.
		/// </summary>
		private int _fightType;
		[ProtoMember(4, IsRequired = false, Name="fightType", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightType
		{
			get { return this._fightType; }
			set 
			{ 
				this._fightType = value;
				this.OnPropertyChanged("fightType");
			}
		}
		/// <summary>
		/// A negative rank would be encoded as a ten-byte varint, because TwosComplement does not
		/// use zigzag encoding.
		/// </summary>
		private int _rankNum;
		[ProtoMember(5, IsRequired = false, Name="rankNum", DataFormat=DataFormat.TwosComplement)]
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
		/// protobuf-net builds instances through this constructor, so msgID holds its preset before
		/// reading starts.
		/// </summary>
		public ReqChallengeTianTiMessage()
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

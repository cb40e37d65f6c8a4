/*
 * Defines a protobuf-net response carrying an icon number, a 64-bit punishment time, a 64-bit
 * player id and a type. Its msgID is preset to ResBattleGroundMappingTimeHint. Each setter stores
 * its value and raises PropertyChanged. Every field is optional, and a value equal to its default
 * is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ResBattleGroundMappingTimeHintMessage")]
	public class ResBattleGroundMappingTimeHintMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Equal to DefaultValue, so it is not serialized and the receiver's initializer must
		/// supply the same member.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ResBattleGroundMappingTimeHint;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ResBattleGroundMappingTimeHint)]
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
		/// An int with default 0; 0 is not written and reads back as 0.
		/// </summary>
		private int _mappingIcon;
		[ProtoMember(2, IsRequired = false, Name="mappingIcon", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int mappingIcon
		{
			get { return this._mappingIcon; }
			set 
			{ 
				this._mappingIcon = value;
				this.OnPropertyChanged("mappingIcon");
			}
		}
		/// <summary>
		/// A long, so values beyond the int range fit; this class does not fix its unit, and 0L is
		/// omitted on the wire.
		/// </summary>
		private long _punishmentTime;
		[ProtoMember(3, IsRequired = false, Name="punishmentTime", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long punishmentTime
		{
			get { return this._punishmentTime; }
			set 
			{ 
				this._punishmentTime = value;
				this.OnPropertyChanged("punishmentTime");
			}
		}
		/// <summary>
		/// A 64-bit player id; zero is omitted, so zero and absent cannot be told apart.
		/// </summary>
		private long _playerId;
		[ProtoMember(4, IsRequired = false, Name="playerId", DataFormat=DataFormat.TwosComplement)]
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
		/// <summary>
		/// A plain int with no checks here; a negative value is sent as a ten-byte varint.
		/// </summary>
		private int _type;
		[ProtoMember(5, IsRequired = false, Name="type", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return this._type; }
			set 
			{ 
				this._type = value;
				this.OnPropertyChanged("type");
			}
		}
		public ResBattleGroundMappingTimeHintMessage()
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

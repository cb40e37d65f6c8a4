/*
 * Holds one player's battleground record as an optional-field protobuf-net message with tags 1 to
 * 10. Each property setter stores the value and then raises PropertyChanged, so listeners also see
 * assignments made while protobuf-net fills the object. A value equal to its DefaultValue is
 * skipped when writing. A reader that finds no tag keeps the field initializer, so each
 * initializer must match its DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="BattleGroundPlayerInfo")]
	public class BattleGroundPlayerInfo : IExtensible, INotifyPropertyChanged
	{

		private int _bgKillCount;
		/// <summary>
		/// The tag numbers, not the property names, identify fields on the wire, so renumbering a
		/// tag breaks peers built from the same contract. TwosComplement writes a plain varint, so
		/// a negative value takes ten bytes and a zero takes none.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="bgKillCount", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bgKillCount
		{
			get { return this._bgKillCount; }
			set 
			{ 
				// There is no equality check, so assigning the current value still raises the
				// event.
				this._bgKillCount = value;
				this.OnPropertyChanged("bgKillCount");
			}
		}
		private int _bgDieCount;
		[ProtoMember(2, IsRequired = false, Name="bgDieCount", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bgDieCount
		{
			get { return this._bgDieCount; }
			set 
			{ 
				this._bgDieCount = value;
				this.OnPropertyChanged("bgDieCount");
			}
		}
		private int _bgIntegral;
		[ProtoMember(3, IsRequired = false, Name="bgIntegral", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bgIntegral
		{
			get { return this._bgIntegral; }
			set 
			{ 
				this._bgIntegral = value;
				this.OnPropertyChanged("bgIntegral");
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired = false, Name="level", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return this._level; }
			set 
			{ 
				this._level = value;
				this.OnPropertyChanged("level");
			}
		}
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""), so a fresh instance writes no tag 5
		/// and a reader that gets none sees "" rather than null.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(5, IsRequired = false, Name="name", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set 
			{ 
				this._name = value;
				this.OnPropertyChanged("name");
			}
		}
		private int _server;
		[ProtoMember(6, IsRequired = false, Name="server", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int server
		{
			get { return this._server; }
			set 
			{ 
				this._server = value;
				this.OnPropertyChanged("server");
			}
		}
		/// <summary>
		/// Stored as an int rather than a bool, and this class puts no limit on the values it
		/// holds.
		/// </summary>
		private int _isWin;
		[ProtoMember(7, IsRequired = false, Name="isWin", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isWin
		{
			get { return this._isWin; }
			set 
			{ 
				this._isWin = value;
				this.OnPropertyChanged("isWin");
			}
		}
		private int _job;
		[ProtoMember(8, IsRequired = false, Name="job", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int job
		{
			get { return this._job; }
			set 
			{ 
				this._job = value;
				this.OnPropertyChanged("job");
			}
		}
		private int _sex;
		[ProtoMember(9, IsRequired = false, Name="sex", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sex
		{
			get { return this._sex; }
			set 
			{ 
				this._sex = value;
				this.OnPropertyChanged("sex");
			}
		}
		/// <summary>
		/// The one 64-bit field here; zero is its default and is not written.
		/// </summary>
		private long _playerId;
		[ProtoMember(10, IsRequired = false, Name="playerId", DataFormat=DataFormat.TwosComplement)]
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
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(String propertyName)
		{
			// With no subscribers the event field is null, and this check keeps the call from
			// throwing.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Created lazily by protobuf-net through GetExtensionObject, it keeps wire fields with
		/// tags this contract lacks so they are written back out when the object is serialized
		/// again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Status of one group as a protobuf-net contract: five optional numeric fields at tags 1 to 5 and,
 * at tag 6, a repeated list of nested BossInfos messages. ResChangeGroupInfoMessage carries the
 * same five numbers but each one tag higher, since its tag 1 is msgID, so values cannot be copied
 * across by tag. Setters raise PropertyChanged after storing; unknown tags stay in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="GroupInfo")]
	[Serializable]
	public class GroupInfo : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private int _type;
		private int _enterCount;
		private int _fatiguevalue;
		private int _qangervalue;
		/// <summary>
		/// The only long among the counters, so it can exceed the int range; zero is omitted on the
		/// wire.
		/// </summary>
		private long _countDown;
		/// <summary>
		/// Get-only and created at construction, so decoding appends BossInfos entries instead of
		/// replacing the list; reading into an object that already holds entries keeps the old ones
		/// in front of the new.
		/// </summary>
		private readonly List<BossInfos> _infos = new List<BossInfos>();
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired = false, Name="enterCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int enterCount
		{
			get { return this._enterCount; }
			set
			{
				this._enterCount = value;
				this.OnPropertyChanged("enterCount");
			}
		}

		[ProtoMember(3, IsRequired = false, Name="fatiguevalue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fatiguevalue
		{
			get { return this._fatiguevalue; }
			set
			{
				this._fatiguevalue = value;
				this.OnPropertyChanged("fatiguevalue");
			}
		}

		[ProtoMember(4, IsRequired = false, Name="qangervalue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int qangervalue
		{
			get { return this._qangervalue; }
			set
			{
				this._qangervalue = value;
				this.OnPropertyChanged("qangervalue");
			}
		}

		[ProtoMember(5, IsRequired = false, Name="countDown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long countDown
		{
			get { return this._countDown; }
			set
			{
				this._countDown = value;
				this.OnPropertyChanged("countDown");
			}
		}

		[ProtoMember(6, Name="infos", DataFormat = DataFormat.Default)]
		public List<BossInfos> infos
		{
			get { return this._infos; }
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(this.PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
	
}

/*
 * Update of one group's counters as a protobuf-net contract: the Protos_Boss ID at tag 1 followed
 * by the same five numbers that GroupInfo holds, shifted to tags 2 to 6, and without GroupInfo's
 * list of BossInfos. Setters store and then raise PropertyChanged; unknown tags are kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ResChangeGroupInfoMessage")]
	[Serializable]
	public class ResChangeGroupInfoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Initialised to its DefaultValue, so the ID costs no bytes on the wire unless it is
		/// changed.
		/// </summary>
		private Protos_Boss _msgID = Protos_Boss.ResChangeGroupInfo;
		/// <summary>
		/// Every int here is a TwosComplement varint: 0 is omitted, 1 to 127 take one value byte,
		/// 128 takes two, and any negative value takes ten.
		/// </summary>
		private int _type;
		private int _enterCount;
		private int _fatiguevalue;
		private int _qangervalue;
		/// <summary>
		/// The only long field; it is encoded the same way but can hold values beyond the int
		/// range.
		/// </summary>
		private long _countDown;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ResChangeGroupInfo)]
		public Protos_Boss msgID
		{
			get { return this._msgID; }
			set
			{
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = false, Name="enterCount", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(4, IsRequired = false, Name="fatiguevalue", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(5, IsRequired = false, Name="qangervalue", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(6, IsRequired = false, Name="countDown", DataFormat = DataFormat.TwosComplement)]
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

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(this.PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}

/*
 * Defines a protobuf-net response holding exploit and kill figures, a faction type, a list of
 * ints, a get type, a gift id and a change flag. Its msgID is preset to ResFactionInfo. Setters
 * raise PropertyChanged, but the list has no setter, so changing its contents raises nothing.
 * Fields equal to their defaults are omitted, and unknown fields are kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="ResFactionInfoMessage")]
	public class ResFactionInfoMessage : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Matches DefaultValue, so the receiver must get this id from its own initializer rather
		/// than from the wire.
		/// </summary>
		private Protos_Battle _msgID = Protos_Battle.ResFactionInfo;
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(Protos_Battle.ResFactionInfo)]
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
		/// A 64-bit total; 0L is treated as the default and not sent.
		/// </summary>
		private long _exploitNum;
		[ProtoMember(2, IsRequired = false, Name="exploitNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long exploitNum
		{
			get { return this._exploitNum; }
			set 
			{ 
				this._exploitNum = value;
				this.OnPropertyChanged("exploitNum");
			}
		}
		private int _killNum;
		[ProtoMember(3, IsRequired = false, Name="killNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int killNum
		{
			get { return this._killNum; }
			set 
			{ 
				this._killNum = value;
				this.OnPropertyChanged("killNum");
			}
		}
		private int _maxKillNum;
		[ProtoMember(4, IsRequired = false, Name="maxKillNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxKillNum
		{
			get { return this._maxKillNum; }
			set 
			{ 
				this._maxKillNum = value;
				this.OnPropertyChanged("maxKillNum");
			}
		}
		private int _factionType;
		[ProtoMember(5, IsRequired = false, Name="factionType", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int factionType
		{
			get { return this._factionType; }
			set 
			{ 
				this._factionType = value;
				this.OnPropertyChanged("factionType");
			}
		}
		/// <summary>
		/// Read-only and created up front, so it is never null; protobuf-net adds decoded items
		/// into this same list. Reading into an instance that already holds items appends rather
		/// than replaces.
		/// </summary>
		private readonly List<int> _nums = new List<int>();
		/// <summary>
		/// Without IsPacked, each element goes out as its own tag-6 varint. An empty list writes
		/// nothing and reads back empty, and any negative element takes ten bytes.
		/// </summary>
		[ProtoMember(6, Name="nums", DataFormat=DataFormat.TwosComplement)]
		public List<int> nums
		{
			get { return this._nums; }
		}

		private int _getType;
		[ProtoMember(7, IsRequired = false, Name="getType", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int getType
		{
			get { return this._getType; }
			set 
			{ 
				this._getType = value;
				this.OnPropertyChanged("getType");
			}
		}
		private int _giftId;
		[ProtoMember(8, IsRequired = false, Name="giftId", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftId
		{
			get { return this._giftId; }
			set 
			{ 
				this._giftId = value;
				this.OnPropertyChanged("giftId");
			}
		}
		/// <summary>
		/// A bool under DataFormat.Default, written as a varint 0 or 1; false is the default and is
		/// skipped, so only true appears on the wire.
		/// </summary>
		private bool _changeFaction;
		[ProtoMember(9, IsRequired = false, Name="changeFaction", DataFormat=DataFormat.Default)]
		[DefaultValue(false)]
		public bool changeFaction
		{
			get { return this._changeFaction; }
			set 
			{ 
				this._changeFaction = value;
				this.OnPropertyChanged("changeFaction");
			}
		}
		/// <summary>
		/// protobuf-net calls this before reading, so msgID holds its preset and nums holds an
		/// empty list before any fields arrive.
		/// </summary>
		public ResFactionInfoMessage()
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

/*
 * Describes one entry of the list that GroupInfo carries in its infos member, as a protobuf-net
 * contract with five optional fields at tags 1 to 5 and an extension slot for tags this class does
 * not know. Every setter stores its value and then raises PropertyChanged, even when the value is
 * unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="BossInfos")]
	[Serializable]
	public class BossInfos : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Written as a plain varint because of TwosComplement: 300 takes two bytes, any negative
		/// number takes ten, and zero is omitted since it equals the DefaultValue.
		/// </summary>
		private int _id;
		private long _reviveTime;
		private long _upHitKillId;
		/// <summary>
		/// Starts empty so a fresh object matches DefaultValue("") and the name stays off the wire
		/// until set.
		/// </summary>
		private string _upHitKillName = string.Empty;
		private int _isFocus;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return this._id; }
			set
			{
				this._id = value;
				this.OnPropertyChanged("id");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="reviveTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long reviveTime
		{
			get { return this._reviveTime; }
			set
			{
				this._reviveTime = value;
				this.OnPropertyChanged("reviveTime");
			}
		}

		[ProtoMember(3, IsRequired = false, Name="upHitKillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long upHitKillId
		{
			get { return this._upHitKillId; }
			set
			{
				this._upHitKillId = value;
				this.OnPropertyChanged("upHitKillId");
			}
		}

		[ProtoMember(4, IsRequired = false, Name="upHitKillName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string upHitKillName
		{
			get { return this._upHitKillName; }
			set
			{
				this._upHitKillName = value;
				this.OnPropertyChanged("upHitKillName");
			}
		}

		[ProtoMember(5, IsRequired = false, Name="isFocus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isFocus
		{
			get { return this._isFocus; }
			set
			{
				this._isFocus = value;
				this.OnPropertyChanged("isFocus");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Runs after the field is stored, so a handler reading the property sees the new value;
		/// with no subscribers no event args are created.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(this.PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}

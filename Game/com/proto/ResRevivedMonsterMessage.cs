/*
 * Notice with the Protos_Boss ID ResRevivedMonster at tag 1 and a single bossId at tag 2,
 * serialised by protobuf-net; each set raises PropertyChanged after the field is stored.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ResRevivedMonsterMessage")]
	[Serializable]
	public class ResRevivedMonsterMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Equal to its DefaultValue, so the ID stays off the wire unless changed and reads back as
		/// ResRevivedMonster when tag 1 is absent.
		/// </summary>
		private Protos_Boss _msgID = Protos_Boss.ResRevivedMonster;
		/// <summary>
		/// A negative id would take ten bytes as a TwosComplement varint; zero takes none.
		/// </summary>
		private int _bossId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ResRevivedMonster)]
		public Protos_Boss msgID
		{
			get { return this._msgID; }
			set
			{
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="bossId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bossId
		{
			get { return this._bossId; }
			set
			{
				this._bossId = value;
				this.OnPropertyChanged("bossId");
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

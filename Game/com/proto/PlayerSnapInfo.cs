/*
 * Pairs a nested PlayerSnap message with a rank number as a protobuf-net contract. Each setter
 * raises PropertyChanged, and unknown wire fields are kept in extensionObject for round trips.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[Serializable]
	[ProtoContract(Name="PlayerSnapInfo")]
	public class PlayerSnapInfo : IExtensible, INotifyPropertyChanged
	{

		/// <summary>
		/// Null by default, so a null snapshot is not written, and a message without tag 1 reads
		/// back as null; callers must check before use.
		/// </summary>
		private PlayerSnap _playerSnap;
		[ProtoMember(1, IsRequired = false, Name="playerSnap", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerSnap playerSnap
		{
			get { return this._playerSnap; }
			set 
			{ 
				this._playerSnap = value;
				this.OnPropertyChanged("playerSnap");
			}
		}
		/// <summary>
		/// Zero is the default and is omitted on the wire, so a rank of 0 and a missing rank cannot
		/// be told apart.
		/// </summary>
		private int _rankNum;
		[ProtoMember(2, IsRequired = false, Name="rankNum", DataFormat=DataFormat.TwosComplement)]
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

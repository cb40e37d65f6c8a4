/*
 * Request with a Protos_Boss message ID at tag 1 and two int fields, focus and bossId, as a
 * protobuf-net contract. Setters store then raise PropertyChanged, and unknown tags read from the
 * wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ReqFocusBossMessage")]
	[Serializable]
	public class ReqFocusBossMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Starts as ReqFocusBoss, its DefaultValue, so the ID is omitted when serialising unless
		/// it was changed.
		/// </summary>
		private Protos_Boss _msgID = Protos_Boss.ReqFocusBoss;
		/// <summary>
		/// Any value other than zero is written; zero, being the DefaultValue, leaves tag 2 out
		/// entirely.
		/// </summary>
		private int _focus;
		private int _bossId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ReqFocusBoss)]
		public Protos_Boss msgID
		{
			get { return this._msgID; }
			set
			{
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="focus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int focus
		{
			get { return this._focus; }
			set
			{
				this._focus = value;
				this.OnPropertyChanged("focus");
			}
		}

		[ProtoMember(3, IsRequired = false, Name="bossId", DataFormat = DataFormat.TwosComplement)]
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

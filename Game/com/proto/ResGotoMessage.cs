/*
 * Reply with the Protos_Boss ID ResGoto at tag 1 and a bossId at tag 2, the same layout as
 * ReqGotoMessage, serialised by protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ResGotoMessage")]
	[Serializable]
	public class ResGotoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Matches its DefaultValue, so a decoded message without tag 1 still reports ResGoto, and
		/// writing omits it unless changed.
		/// </summary>
		private Protos_Boss _msgID = Protos_Boss.ResGoto;
		/// <summary>
		/// Zero is never written; a reply without tag 2 decodes as bossId 0.
		/// </summary>
		private int _bossId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ResGoto)]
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

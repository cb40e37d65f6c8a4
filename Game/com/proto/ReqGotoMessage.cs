/*
 * Request carrying only a bossId at tag 2 behind the Protos_Boss ID ReqGoto at tag 1, serialised
 * by protobuf-net; ResGotoMessage has the same layout with the ResGoto ID.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ReqGotoMessage")]
	[Serializable]
	public class ReqGotoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		/// <summary>
		/// Equal to its DefaultValue, so it stays off the wire until changed, and a decoded message
		/// lacking tag 1 still reads ReqGoto.
		/// </summary>
		private Protos_Boss _msgID = Protos_Boss.ReqGoto;
		private int _bossId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ReqGoto)]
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
		/// <summary>
		/// Creates the store for unknown fields only when asked with createIfMissing, and keeps it
		/// in extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}

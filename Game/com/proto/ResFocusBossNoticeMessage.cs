/*
 * Notice carrying a single int boosId at tag 2 after its Protos_Boss ID at tag 1, serialised by
 * protobuf-net with PropertyChanged raised on each set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
	[ProtoContract(Name="ResFocusBossNoticeMessage")]
	[Serializable]
	public class ResFocusBossNoticeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
	{
		private Protos_Boss _msgID = Protos_Boss.ResFocusBossNotice;
		/// <summary>
		/// The wire match is by tag 2; the Name in the attribute only matters where protobuf-net
		/// works with names, such as schema output, so renaming the property keeps compatibility as
		/// long as the tag stays.
		/// </summary>
		private int _boosId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Protos_Boss.ResFocusBossNotice)]
		public Protos_Boss msgID
		{
			get { return this._msgID; }
			set
			{
				this._msgID = value;
				this.OnPropertyChanged("msgID");
			}
		}

		[ProtoMember(2, IsRequired = false, Name="boosId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int boosId
		{
			get { return this._boosId; }
			set
			{
				this._boosId = value;
				this.OnPropertyChanged("boosId");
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

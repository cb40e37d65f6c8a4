/*
 * Carries a VIP level-up notice: an msgID tag preset to Protos_VIP.ResVIPUpLevel, a 64-bit
 * playerid on field 4 and the vipLevel on field 5. Every setter raises PropertyChanged, and the
 * handler is copied to a local before it is invoked.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResVIPUpLevelMessage")]
    [global::System.Serializable]
    public class ResVIPUpLevelMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResVIPUpLevelMessage() {}

        private Protos_VIP _msgID = Protos_VIP.ResVIPUpLevel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_VIP.ResVIPUpLevel)]
        public Protos_VIP msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private long _playerid = default(long);
        /// <summary>
        /// Written as a long varint. Ids up to 127 take one byte, and each further 7 bits of
        /// magnitude adds another, up to ten bytes. Zero is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerid
        {
            get { return _playerid; }
            set { _playerid = value; OnPropertyChanged("playerid"); }
        }

        private int _vipLevel = default(int);
        /// <summary>
        /// vipLevel is numbered 5 here, while ReqRewardMessage and ResRewardMessage put it on 4, so
        /// the level cannot be read by the same field number across these messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; OnPropertyChanged("vipLevel"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

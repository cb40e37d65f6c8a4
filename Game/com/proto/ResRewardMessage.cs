/*
 * Carries a VIP reward response: an msgID tag preset to Protos_VIP.ResReward and the vipLevel it
 * concerns on field 4, both raising PropertyChanged when set. Field numbers 2 and 3 are not
 * declared here, so any that a sender writes are placed in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResRewardMessage")]
    [global::System.Serializable]
    public class ResRewardMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResRewardMessage() {}

        private Protos_VIP _msgID = Protos_VIP.ResReward;
        /// <summary>
        /// msgID is omitted whenever it equals ResReward, because the DefaultValue matches the
        /// initializer; keep the two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_VIP.ResReward)]
        public Protos_VIP msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _vipLevel = default(int);
        /// <summary>
        /// A negative level is allowed by the type and costs ten bytes on the wire under
        /// TwosComplement. A level of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

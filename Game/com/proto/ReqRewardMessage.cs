/*
 * Carries a VIP reward request as a protobuf-net contract: an msgID tag preset to
 * Protos_VIP.ReqReward and a vipLevel on field 4. Each property has a setter that stores the value
 * and raises PropertyChanged. A vipLevel of 0 equals its default and is not written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqRewardMessage")]
    [global::System.Serializable]
    public class ReqRewardMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ReqRewardMessage() {}

        private Protos_VIP _msgID = Protos_VIP.ReqReward;
        /// <summary>
        /// The initializer and DefaultValue must stay equal. protobuf-net skips msgID while it
        /// equals ReqReward, and a reader that finds it absent keeps the initializer, so a mismatch
        /// would read back the wrong tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_VIP.ReqReward)]
        public Protos_VIP msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _vipLevel = default(int);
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
            // Copying the delegate to a local first means an unsubscribe on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

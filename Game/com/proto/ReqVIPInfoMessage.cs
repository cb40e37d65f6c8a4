/*
 * Carries a VIP info request whose only declared field is the msgID tag, preset to
 * Protos_VIP.ReqVIPInfo; setting it raises PropertyChanged.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ReqVIPInfoMessage")]
    [global::System.Serializable]
    public class ReqVIPInfoMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ReqVIPInfoMessage() {}

        private Protos_VIP _msgID = Protos_VIP.ReqVIPInfo;
        /// <summary>
        /// Because msgID starts equal to its DefaultValue, a fresh instance with no extension data
        /// serializes to an empty payload. The tag is written only if it is set to some other
        /// Protos_VIP value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_VIP.ReqVIPInfo)]
        public Protos_VIP msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }
        /// <summary>
        /// Holds fields that this class does not declare. Extensible.GetExtensionObject creates the
        /// store on demand when createIfMissing is true, so re-serializing the object writes those
        /// fields back out.
        /// </summary>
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

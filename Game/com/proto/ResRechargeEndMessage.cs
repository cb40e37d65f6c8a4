/*
 * Carries the result of a recharge: an msgID tag preset to Protos_VIP.ResRechargeEnd, followed by
 * the ints rechargeType, rechargeCount and rechargeRecord on fields 4 to 6. Each setter stores the
 * value and then raises PropertyChanged with the property's name. There is no check for an
 * unchanged value, so every field read from the wire also fires the event.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResRechargeEndMessage")]
    [global::System.Serializable]
    public class ResRechargeEndMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public ResRechargeEndMessage() {}

        private Protos_VIP _msgID = Protos_VIP.ResRechargeEnd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_VIP.ResRechargeEnd)]
        public Protos_VIP msgID
        {
            get { return _msgID; }
            set { _msgID = value; OnPropertyChanged("msgID"); }
        }

        private int _rechargeType = default(int);
        /// <summary>
        /// TwosComplement means a plain varint. A value of 5 takes one byte, while any negative
        /// value takes ten, because the int is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rechargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rechargeType
        {
            get { return _rechargeType; }
            set { _rechargeType = value; OnPropertyChanged("rechargeType"); }
        }

        private int _rechargeCount = default(int);
        /// <summary>
        /// Zero matches the DefaultValue and is omitted, so a reader cannot tell a sent 0 from a
        /// missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rechargeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rechargeCount
        {
            get { return _rechargeCount; }
            set { _rechargeCount = value; OnPropertyChanged("rechargeCount"); }
        }

        private int _rechargeRecord = default(int);
        /// <summary>
        /// The string passed to OnPropertyChanged must match the property name for bound listeners
        /// to pick up the change.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rechargeRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rechargeRecord
        {
            get { return _rechargeRecord; }
            set { _rechargeRecord = value; OnPropertyChanged("rechargeRecord"); }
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

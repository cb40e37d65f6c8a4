/*
 * Carries pkState, auto, sinvalue and pkName for one personId under the preset msgID
 * Protos_Fight.ResChangePKState, at fields 4 to 8. pkState and auto mirror
 * ReqChangePKStateMessage, but they sit at numbers 5 and 6 here instead of 4 and 5.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"ResChangePKStateMessage")]
    [global::System.Serializable]
    public class ResChangePKStateMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private Protos_Fight _msgID = Protos_Fight.ResChangePKState;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_Fight.ResChangePKState)]
        public Protos_Fight msgID
        {
            get { return _msgID; }
            set { _msgID = value;OnPropertyChanged("msgID"); }
        }

        /// <summary>
        /// personId is a long. An id of 0 equals the default, so it is not written and reads back
        /// as 0, which makes it indistinguishable from a missing id.
        /// </summary>
        private long _personId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"personId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long personId
        {
            get { return _personId; }
            set { _personId = value;OnPropertyChanged("personId"); }
        }

        private int _pkState;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkState
        {
            get { return _pkState; }
            set { _pkState = value;OnPropertyChanged("pkState"); }
        }

        private int _auto;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int auto
        {
            get { return _auto; }
            set { _auto = value;OnPropertyChanged("auto"); }
        }

        /// <summary>
        /// sinvalue is an int varint: 0 is omitted, 127 fits in one byte after the tag, 128 needs
        /// two bytes, and a negative value needs ten.
        /// </summary>
        private int _sinvalue;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sinvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sinvalue
        {
            get { return _sinvalue; }
            set { _sinvalue = value;OnPropertyChanged("sinvalue"); }
        }

        /// <summary>
        /// pkName is declared as an int, so the wire carries a number here rather than text, and a
        /// value of 0 is omitted like the other defaults.
        /// </summary>
        private int _pkName;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pkName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkName
        {
            get { return _pkName; }
            set { _pkName = value;OnPropertyChanged("pkName"); }
        }

        /// <summary>
        /// Field numbers 2 and 3, which this contract leaves undeclared, are stored in this
        /// extension object when they are read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null) PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Defines a protobuf-net message that carries a playerID and an outType code, with msgID on tag 1
 * holding the Protos_LoginData value that identifies the message kind. Each setter stores its
 * value and then raises PropertyChanged with the property's name. The ProtoMember attributes sit
 * on the properties, so deserialization also writes through those setters. Fields with tags the
 * class does not declare are kept in extensionObject, so they survive a read-then-write round
 * trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"Login_ReqLoginOutGameMessage")]
    [global::System.Serializable]
    public class Login_ReqLoginOutGameMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private long _playerID;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so a negative ID such as -1 takes ten
        /// bytes. With DefaultValue 0, a zero ID is not written at all and reads back as 0 from the
        /// field's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerID
        {
            get => _playerID;
            set { _playerID = value; OnPropertyChanged(@"playerID"); }
        }

        private int _outType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"outType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int outType
        {
            get => _outType;
            set { _outType = value; OnPropertyChanged(@"outType"); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        private Protos_LoginData _msgID = Protos_LoginData.Login_ReqLoginOutGame;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.Login_ReqLoginOutGame)]
        public Protos_LoginData msgID
        {
            get => _msgID;
            set { _msgID = value; OnPropertyChanged(@"msgID"); }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

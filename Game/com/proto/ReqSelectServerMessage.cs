/*
 * Defines a protobuf-net request message that names a server by serverID together with a userid,
 * an ip string and an account string. msgID on tag 1 defaults to Protos_LoginData.ReqSelectServer.
 * Each setter stores the value and then raises PropertyChanged. Members left at their defaults,
 * zero numbers and empty strings, are not written when serialized.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ReqSelectServerMessage")]
    [global::System.Serializable]
    public class ReqSelectServerMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _serverID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serverID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverID
        {
            get => _serverID;
            set { _serverID = value; OnPropertyChanged(@"serverID"); }
        }

        /// <summary>
        /// userid is a 64-bit long while serverID is a 32-bit int. Both use TwosComplement, so
        /// negative values take ten bytes on the wire.
        /// </summary>
        private long _userid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userid
        {
            get => _userid;
            set { _userid = value; OnPropertyChanged(@"userid"); }
        }
        /// <summary>
        /// Tag numbers, not field order, fix the wire layout. Declaring extensionObject between
        /// tags 3 and 4 has no effect on encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ip and account start as string.Empty. An empty value is not written, and a message
        /// missing tag 4 or 5 leaves them empty after reading.
        /// </summary>
        private string _ip = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            get => _ip;
            set { _ip = value; OnPropertyChanged(@"ip"); }
        }

        private string _account = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account
        {
            get => _account;
            set { _account = value; OnPropertyChanged(@"account"); }
        }

        /// <summary>
        /// msgID is declared last but is tag 1. protobuf-net writes members in tag order, so msgID
        /// still comes first whenever it differs from ReqSelectServer.
        /// </summary>
        private Protos_LoginData _msgID = Protos_LoginData.ReqSelectServer;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ReqSelectServer)]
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

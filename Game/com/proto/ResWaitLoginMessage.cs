/*
 * Defines a protobuf-net response message with an index int and an endTime long, identified by
 * msgID Protos_LoginData.ResWaitLogin on tag 1. Setters store the value and raise PropertyChanged.
 * Zero values and the default msgID are omitted when written and come back from the field
 * initializers on read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ResWaitLoginMessage")]
    [global::System.Serializable]
    public class ResWaitLoginMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// An index of 0 cannot be told apart on the wire from an unset one, since both are omitted
        /// and read back as 0.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get => _index;
            set { _index = value; OnPropertyChanged(@"index"); }
        }

        /// <summary>
        /// endTime is a 64-bit varint. This class does not define its unit or reference point, so
        /// the sender and the reader must agree on them.
        /// </summary>
        private long _endTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get => _endTime;
            set { _endTime = value; OnPropertyChanged(@"endTime"); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        private Protos_LoginData _msgID = Protos_LoginData.ResWaitLogin;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ResWaitLogin)]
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

/*
 * Defines a protobuf-net response message holding a single long, worldlevel, on tag 2, with msgID
 * on tag 1 defaulting to Protos_LoginData.ResWorldLevel. The setter stores the value and raises
 * PropertyChanged, and unknown incoming tags are kept in extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ResWorldLevelMessage")]
    [global::System.Serializable]
    public class ResWorldLevelMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A worldlevel of 0 is not written. A level of 60 is sent as tag 2 followed by a one-byte
        /// varint, while values of 128 and above take two or more bytes.
        /// </summary>
        private long _worldlevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"worldlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long worldlevel
        {
            get => _worldlevel;
            set { _worldlevel = value; OnPropertyChanged(@"worldlevel"); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        private Protos_LoginData _msgID = Protos_LoginData.ResWorldLevel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ResWorldLevel)]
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

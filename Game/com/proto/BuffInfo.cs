/*
 * Carries one buff entry as a protobuf-net message: five varint scalars and one nested
 * BuffAttribute message at field numbers 1 to 6, each behind a property that raises
 * PropertyChanged when set. ResBuffChangeMessage sends a list of these entries.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"BuffInfo")]
    [global::System.Serializable]
    public class BuffInfo : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _type;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value;OnPropertyChanged("type"); }
        }

        private int _personType;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"personType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int personType
        {
            get { return _personType; }
            set { _personType = value;OnPropertyChanged("personType"); }
        }

        private long _personId;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"personId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long personId
        {
            get { return _personId; }
            set { _personId = value;OnPropertyChanged("personId"); }
        }

        private long _sourceId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value;OnPropertyChanged("sourceId"); }
        }

        /// <summary>
        /// fightState is a long sent as a TwosComplement varint, so a negative value or one with
        /// its high bits set costs ten bytes after the tag.
        /// </summary>
        private long _fightState;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fightState
        {
            get { return _fightState; }
            set { _fightState = value;OnPropertyChanged("fightState"); }
        }

        /// <summary>
        /// Null until assigned. DefaultValue((string)null) makes null the default, so with no buff
        /// set, field 6 is left out, and after reading a message without it the property stays
        /// null.
        /// </summary>
        private BuffAttribute _buff;

        /// <summary>
        /// Written as a length-delimited nested message: tag byte (6 &lt;&lt; 3) | 2 = 50, then the
        /// byte length of the encoded BuffAttribute, then its fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public BuffAttribute buff
        {
            get { return _buff; }
            // Replacing the whole BuffAttribute raises PropertyChanged for buff, but changing a
            // member of the object already held raises nothing in this class.
            set { _buff = value;OnPropertyChanged("buff"); }
        }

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

/*
 * Defines a protobuf-net message with moduleType, hid and group, three int members type1 to type3,
 * three long members value1 to value3, and msgID on tag 1. msgID here is typed as Protos_KFHD and
 * defaults to Protos_KFHD.ResLingqu, not a Protos_LoginData member. Setters store the value and
 * then raise PropertyChanged. Members equal to their zero defaults are not written, and unknown
 * tags are kept in extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ResLingquMessage")]
    [global::System.Serializable]
    public class ResLingquMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        private int _moduleType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"moduleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moduleType
        {
            get => _moduleType;
            set { _moduleType = value; OnPropertyChanged(@"moduleType"); }
        }

        private int _hid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hid
        {
            get => _hid;
            set { _hid = value; OnPropertyChanged(@"hid"); }
        }

        private int _group;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group
        {
            get => _group;
            set { _group = value; OnPropertyChanged(@"group"); }
        }

        /// <summary>
        /// type1, type2 and type3 sit on tags 5 to 7, and value1 to value3 on tags 8 to 10. The
        /// code keeps them as separate, unrelated members, so any pairing between a type and a
        /// value is left to the code that reads them.
        /// </summary>
        private int _type1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type1
        {
            get => _type1;
            set { _type1 = value; OnPropertyChanged(@"type1"); }
        }

        private int _type2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type2
        {
            get => _type2;
            set { _type2 = value; OnPropertyChanged(@"type2"); }
        }

        private int _type3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type3
        {
            get => _type3;
            set { _type3 = value; OnPropertyChanged(@"type3"); }
        }

        /// <summary>
        /// The values are longs written as plain varints. A value1 of 300 takes two bytes after its
        /// tag, while a negative value always takes ten under TwosComplement.
        /// </summary>
        private long _value1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value1
        {
            get => _value1;
            set { _value1 = value; OnPropertyChanged(@"value1"); }
        }

        private long _value2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value2
        {
            get => _value2;
            set { _value2 = value; OnPropertyChanged(@"value2"); }
        }

        private long _value3;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value3
        {
            get => _value3;
            set { _value3 = value; OnPropertyChanged(@"value3"); }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Because msgID uses Protos_KFHD, this message is identified through an enum separate from
        /// Protos_LoginData. The initializer and the DefaultValue agree, so an unchanged msgID is
        /// omitted on write and restored from the initializer on read.
        /// </summary>
        private Protos_KFHD _msgID = Protos_KFHD.ResLingqu;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_KFHD.ResLingqu)]
        public Protos_KFHD msgID
        {
            get => _msgID;
            set { _msgID = value; OnPropertyChanged(@"msgID"); }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by every setter, including the writes the deserializer makes. Subscribers
        /// attached before a merge into this instance therefore see a notification for each field
        /// read.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Returns the unknown-field store, creating it when createIfMissing is true. With
        /// createIfMissing false and nothing stored yet, it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

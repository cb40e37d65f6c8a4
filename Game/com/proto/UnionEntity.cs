/*
 * Describes one union as a protobuf-net contract on fields 1 to 17. It holds an id and level,
 * names and notices as strings, member counts and caps, three UnionMoney sub-messages, flags and
 * salary data. Each property setter writes its backing field and raises PropertyChanged. On
 * reading, only the fields present on the wire are set, so the rest keep their initializers. Those
 * initializers mirror each DefaultValue, which lets protobuf-net skip default values when writing
 * without changing what a reader sees.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"UnionEntity")]
    [global::System.Serializable]
    public class UnionEntity : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public UnionEntity() {}

        private long _unionEntutyId = default(long);
        /// <summary>
        /// The Name argument is the schema field name, while the number 1 is what travels on the
        /// wire. Renaming the C# property alone therefore does not change the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionEntutyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unionEntutyId
        {
            get { return _unionEntutyId; }
            set { _unionEntutyId = value; OnPropertyChanged("unionEntutyId"); }
        }

        private string _unionName = string.Empty;
        /// <summary>
        /// Strings start as empty rather than null, and an empty string is not written. A reader
        /// therefore gets a non-null value when the sender left the field empty, and a null
        /// assigned before writing also reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; OnPropertyChanged("unionName"); }
        }

        private string _unionBadgeName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionBadgeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionBadgeName
        {
            get { return _unionBadgeName; }
            set { _unionBadgeName = value; OnPropertyChanged("unionBadgeName"); }
        }

        private int _unionLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionLevel
        {
            get { return _unionLevel; }
            set { _unionLevel = value; OnPropertyChanged("unionLevel"); }
        }

        private int _unionPerson = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unionPerson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionPerson
        {
            get { return _unionPerson; }
            set { _unionPerson = value; OnPropertyChanged("unionPerson"); }
        }

        private int _unionFightNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unionFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionFightNum
        {
            get { return _unionFightNum; }
            set { _unionFightNum = value; OnPropertyChanged("unionFightNum"); }
        }

        private UnionMoney _unionResource = null;
        /// <summary>
        /// Sub-messages default to null, and a null is not written. After a read, unionResource is
        /// null whenever the sender had none, so callers must check it before using its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unionResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionMoney unionResource
        {
            get { return _unionResource; }
            set { _unionResource = value; OnPropertyChanged("unionResource"); }
        }

        private UnionMoney _preserve = null;
        /// <summary>
        /// preserve, unionResourceUp and unionResource share the UnionMoney type but are separate
        /// fields 8, 11 and 7. Assigning one instance to two of them writes it under both numbers,
        /// and a reader gets two distinct objects.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"preserve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionMoney preserve
        {
            get { return _preserve; }
            set { _preserve = value; OnPropertyChanged("preserve"); }
        }

        private string _unionNotice = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unionNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionNotice
        {
            get { return _unionNotice; }
            set { _unionNotice = value; OnPropertyChanged("unionNotice"); }
        }

        private int _unionPersonNumUp = default(int);
        /// <summary>
        /// Zero is the default and is omitted, so a cap of 0 and an absent cap read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"unionPersonNumUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionPersonNumUp
        {
            get { return _unionPersonNumUp; }
            set { _unionPersonNumUp = value; OnPropertyChanged("unionPersonNumUp"); }
        }

        private UnionMoney _unionResourceUp = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"unionResourceUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UnionMoney unionResourceUp
        {
            get { return _unionResourceUp; }
            set { _unionResourceUp = value; OnPropertyChanged("unionResourceUp"); }
        }

        private string _unionPost = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"unionPost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionPost
        {
            get { return _unionPost; }
            set { _unionPost = value; OnPropertyChanged("unionPost"); }
        }

        private int _unionFaction = default(int);
        /// <summary>
        /// Declared before isApply but numbered 14 against isApply's 13. Member order in the class
        /// has no effect on the encoding; only the numbers do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"unionFaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionFaction
        {
            get { return _unionFaction; }
            set { _unionFaction = value; OnPropertyChanged("unionFaction"); }
        }

        private bool _isApply = default(bool);
        /// <summary>
        /// Bools use DataFormat.Default and are omitted when false, so only true values are
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isApply
        {
            get { return _isApply; }
            set { _isApply = value; OnPropertyChanged("isApply"); }
        }

        private bool _isQuickJoin = default(bool);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"isQuickJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isQuickJoin
        {
            get { return _isQuickJoin; }
            set { _isQuickJoin = value; OnPropertyChanged("isQuickJoin"); }
        }

        private int _salary = 1;
        /// <summary>
        /// This is the one numeric field here whose default is not zero: the initializer and
        /// DefaultValue are both 1. A salary of 1 is not written and reads back as 1, while 0 is
        /// written explicitly. If the initializer were changed to 0 without changing the attribute,
        /// a written 1 would be skipped and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"salary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int salary
        {
            get { return _salary; }
            set { _salary = value; OnPropertyChanged("salary"); }
        }

        private string _salaryRewards = string.Empty;
        /// <summary>
        /// Travels as an opaque string; nothing in this class parses or checks its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"salaryRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string salaryRewards
        {
            get { return _salaryRewards; }
            set { _salaryRewards = value; OnPropertyChanged("salaryRewards"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised on every assignment even when the value is unchanged, so listeners run once for
        /// each field read during deserialization.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Describes one union member as a protobuf-net contract. It holds identity and display strings, a
 * UnionPost rank, level, job, sex and VIP level, fight and contribution totals as longs, a
 * lastTime value and six bools. Field numbers do not follow declaration order: member_id is 16,
 * member_sex 17 and vipLevel 18, while the rest run from 1 to 15. Each property setter raises
 * PropertyChanged, and fields absent from the wire keep their initializers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name=@"UnionMember")]
    [global::System.Serializable]
    public class UnionMember : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        public UnionMember() {}

        private long _member_id = default(long);
        /// <summary>
        /// Only the number 16 matters for the encoding, not the declaration position. Field numbers
        /// 16 and above need a two-byte key, because 16 shifted left by three is 128, which exceeds
        /// one varint byte; numbers 1 to 15 need one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long member_id
        {
            get { return _member_id; }
            set { _member_id = value; OnPropertyChanged("member_id"); }
        }

        private string _member_name = string.Empty;
        /// <summary>
        /// An empty name is not written and reads back as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"member_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string member_name
        {
            get { return _member_name; }
            set { _member_name = value; OnPropertyChanged("member_name"); }
        }

        private string _member_position = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string member_position
        {
            get { return _member_position; }
            set { _member_position = value; OnPropertyChanged("member_position"); }
        }

        private UnionPost _member_post = UnionPost.UNIONBADGE;
        /// <summary>
        /// UnionPost.UNIONBADGE is both the initializer and the default, so a member with that post
        /// sends no field 3. Any other post is written as its enum's integer value in a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_post", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UnionPost.UNIONBADGE)]
        public UnionPost member_post
        {
            get { return _member_post; }
            set { _member_post = value; OnPropertyChanged("member_post"); }
        }

        private int _member_level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"member_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int member_level
        {
            get { return _member_level; }
            set { _member_level = value; OnPropertyChanged("member_level"); }
        }

        private int _member_job = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int member_job
        {
            get { return _member_job; }
            set { _member_job = value; OnPropertyChanged("member_job"); }
        }

        private long _member_fight = default(long);
        /// <summary>
        /// member_fight, menber_dayContribute and member_historyContribute are longs, so totals
        /// above int.MaxValue (2,147,483,647) still fit. Each costs up to ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"member_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long member_fight
        {
            get { return _member_fight; }
            set { _member_fight = value; OnPropertyChanged("member_fight"); }
        }

        private long _menber_dayContribute = default(long);
        /// <summary>
        /// PropertyChanged reports this property as "menber_dayContribute", which is the exact
        /// string listeners must compare against.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"menber_dayContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long menber_dayContribute
        {
            get { return _menber_dayContribute; }
            set { _menber_dayContribute = value; OnPropertyChanged("menber_dayContribute"); }
        }

        private long _member_historyContribute = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"member_historyContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long member_historyContribute
        {
            get { return _member_historyContribute; }
            set { _member_historyContribute = value; OnPropertyChanged("member_historyContribute"); }
        }

        private int _member_sex = default(int);
        /// <summary>
        /// Numbered 17 though declared among the low numbers; like member_id, its key takes two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"member_sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int member_sex
        {
            get { return _member_sex; }
            set { _member_sex = value; OnPropertyChanged("member_sex"); }
        }

        private long _lastTime = default(long);
        /// <summary>
        /// A long with no unit defined in this class; 0 is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; OnPropertyChanged("lastTime"); }
        }

        private bool _dissolve = default(bool);
        /// <summary>
        /// dissolve, check, promotionPost, kick, updateNotice and upUnionLevel are independent
        /// bools on fields 10 to 15, and each is written only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dissolve", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool dissolve
        {
            get { return _dissolve; }
            set { _dissolve = value; OnPropertyChanged("dissolve"); }
        }

        private bool _check = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool check
        {
            get { return _check; }
            set { _check = value; OnPropertyChanged("check"); }
        }

        private bool _promotionPost = default(bool);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"promotionPost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool promotionPost
        {
            get { return _promotionPost; }
            set { _promotionPost = value; OnPropertyChanged("promotionPost"); }
        }

        private bool _kick = default(bool);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"kick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool kick
        {
            get { return _kick; }
            set { _kick = value; OnPropertyChanged("kick"); }
        }

        private bool _updateNotice = default(bool);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"updateNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool updateNotice
        {
            get { return _updateNotice; }
            set { _updateNotice = value; OnPropertyChanged("updateNotice"); }
        }

        private bool _upUnionLevel = default(bool);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"upUnionLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool upUnionLevel
        {
            get { return _upUnionLevel; }
            set { _upUnionLevel = value; OnPropertyChanged("upUnionLevel"); }
        }

        private int _vipLevel = default(int);
        /// <summary>
        /// vipLevel is on field 18 here, unlike 4 or 5 in the VIP messages, so no one number
        /// identifies the level across these contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; OnPropertyChanged("vipLevel"); }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps unrecognized fields, so reading and then writing a UnionMember does not drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The local copy guards against the event being cleared between the null check and the
            // invoke.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

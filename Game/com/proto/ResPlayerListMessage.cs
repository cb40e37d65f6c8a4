/*
 * Defines two protobuf-net messages. ResPlayerListMessage carries a userid and a repeated list of
 * PlayerBase entries under msgID Protos_LoginData.ResPlayerList. PlayerBase describes one entry
 * with scalar values, a repeated equips list, a nested wear message and a repeated strengThen
 * list. A reader fills playerlist by decoding each tag-3 record as a PlayerBase and adding it to
 * the existing list. PlayerBase has no msgID, so its numbering starts with userid on tag 1. Both
 * classes raise PropertyChanged from scalar and message setters but not when list contents change,
 * since the lists have no setter.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.proto
{

    [global::ProtoBuf.ProtoContract(Name = @"ResPlayerListMessage")]
    [global::System.Serializable]
    public class ResPlayerListMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {

        private long _userid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userid
        {
            get => _userid;
            set { _userid = value; OnPropertyChanged(@"userid"); }
        }
        /// <summary>
        /// The list is created once and exposed read-only, so callers add or clear entries rather
        /// than replace it. The serializer also appends decoded items to this same instance, so
        /// deserializing into an object that already holds entries keeps them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.PlayerBase> _playerlist = new global::System.Collections.Generic.List<global::com.proto.PlayerBase>();
        /// <summary>
        /// There is no DefaultValue or IsRequired here, and an empty list writes nothing. Each
        /// element is written as its own length-delimited tag-3 record, so three players produce
        /// three tag-3 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"playerlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.PlayerBase> playerlist => _playerlist;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// ResPlayerList is both the initial value and the declared default, so msgID is only sent
        /// when it has been changed to another member.
        /// </summary>
        private Protos_LoginData _msgID = Protos_LoginData.ResPlayerList;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos_LoginData.ResPlayerList)]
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

    [global::ProtoBuf.ProtoContract(Name = @"PlayerBase")]
    [global::System.Serializable]
    public class PlayerBase : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// PlayerBase has no msgID member, so tag 1 belongs to userid. userid and id are separate
        /// longs, and the code sets up no relation between them.
        /// </summary>
        private long _userid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userid
        {
            get => _userid;
            set { _userid = value; OnPropertyChanged(@"userid"); }
        }

        private long _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(@"id"); }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(@"name"); }
        }

        private int _icon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get => _icon;
            set { _icon = value; OnPropertyChanged(@"icon"); }
        }

        private int _job;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int job
        {
            get => _job;
            set { _job = value; OnPropertyChanged(@"job"); }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get => _level;
            set { _level = value; OnPropertyChanged(@"level"); }
        }

        private int _modelId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modelId
        {
            get => _modelId;
            set { _modelId = value; OnPropertyChanged(@"modelId"); }
        }

        private int _characterModelId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"characterModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int characterModelId
        {
            get => _characterModelId;
            set { _characterModelId = value; OnPropertyChanged(@"characterModelId"); }
        }

        /// <summary>
        /// vip and vipExp are independent ints, and neither setter derives one from the other.
        /// </summary>
        private int _vip;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip
        {
            get => _vip;
            set { _vip = value; OnPropertyChanged(@"vip"); }
        }
        /// <summary>
        /// equips holds Equipment entries on tag 10. Like playerlist, it is getter-only and grows
        /// by appending, and changes to it do not raise PropertyChanged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.proto.Equipment> _equips = new global::System.Collections.Generic.List<global::com.proto.Equipment>();
        [global::ProtoBuf.ProtoMember(10, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.proto.Equipment> equips => _equips;

        /// <summary>
        /// vipExp is declared before tags 11 to 14 but uses tag 15. Because wire order follows tag
        /// numbers, it is written after strengThen on tag 14.
        /// </summary>
        private int _vipExp;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipExp
        {
            get => _vipExp;
            set { _vipExp = value; OnPropertyChanged(@"vipExp"); }
        }
        private int _lastLoginServer;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lastLoginServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastLoginServer
        {
            get => _lastLoginServer;
            set { _lastLoginServer = value; OnPropertyChanged(@"lastLoginServer"); }
        }

        /// <summary>
        /// lastLoginTime is a long with default 0, so a time that was never set is absent from the
        /// wire and reads back as 0. This class does not fix its unit.
        /// </summary>
        private long _lastLoginTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLoginTime
        {
            get => _lastLoginTime;
            set { _lastLoginTime = value; OnPropertyChanged(@"lastLoginTime"); }
        }

        /// <summary>
        /// wear is a nested ResArtifactWearMessage with DefaultValue null, so a null wear is
        /// skipped on write. A reader leaves it null unless tag 13 arrives. In that case the reader
        /// builds or merges an instance and assigns it through the setter, raising PropertyChanged.
        /// </summary>
        private global::com.proto.ResArtifactWearMessage _wear = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"wear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.proto.ResArtifactWearMessage wear
        {
            get => _wear;
            set { _wear = value; OnPropertyChanged(@"wear"); }
        }
        /// <summary>
        /// A tag-14 list of Strengthen entries. It has the same append-only behavior as equips, and
        /// an empty list is not written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Strengthen> _strengThen = new global::System.Collections.Generic.List<Strengthen>();
        [global::ProtoBuf.ProtoMember(14, Name = @"strengThen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Strengthen> strengThen => _strengThen;

        /// <summary>
        /// PlayerBase keeps its own unknown-field store. Unrecognized tags inside a nested player
        /// entry are therefore preserved alongside those of the outer message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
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

/*
 * Holds one player's state as a protobuf-net message. Each public property maps to a numbered wire
 * field: scalars and nested messages go through a backing field and a setter that raises
 * PropertyChanged, and repeated fields go through a read-only list created with the instance. The
 * wire layout is fixed by the tag numbers, not by member order; vipExp carries tag 62 though it
 * sits between tags 27 and 28. Every tag from 1 to 74 is mapped. Fields with any other tag are
 * kept in the extension object, so they survive a read followed by a re-write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.proto {
  
  /// <summary>
  /// The tag numbers in the ProtoMember attributes below are the contract with whatever reads or
  /// writes this message. Renumbering or reusing one makes existing data decode into the wrong
  /// property. Tags 1 to 15 take a one-byte key and tags 16 upward take two. For example, tag 16
  /// with wire type 0 gives (16 &lt;&lt; 3) | 0 = 128, which needs two varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAttribute")]
  public class PlayerAttribute : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// IsRequired is false and the default is 0, so an id of 0 is not written at all, and a reader
    /// that finds no field 1 leaves it at 0. On the wire, zero and absent cannot be told apart. The
    /// same holds for the other scalars below whose DefaultValue is zero.
    /// </summary>
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      // The setter raises PropertyChanged on every assignment, even when the new value equals the
      // old one, so listeners see repeated assignments too. Every setter in this class follows
      // this pattern.
      set { _id = value;
        OnPropertyChanged("id"); }
    }

    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so a player with no
    /// name serializes with no field 2 and reads back as empty. The setter does not stop null from
    /// being assigned.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value;
        OnPropertyChanged("name"); }
    }

    private int _icon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value;
        OnPropertyChanged("icon"); }
    }

    private int _lastLoginServer;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLoginServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int lastLoginServer
    {
      get { return _lastLoginServer; }
      set { _lastLoginServer = value;
        OnPropertyChanged("lastLoginServer"); }
    }

    private long _mapID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long mapID
    {
      get { return _mapID; }
      set { _mapID = value;
        OnPropertyChanged("mapID"); }
    }

    private int _mapModelID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mapModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int mapModelID
    {
      get { return _mapModelID; }
      set { _mapModelID = value;
        OnPropertyChanged("mapModelID"); }
    }

    private int _functionId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"functionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int functionId
    {
      get { return _functionId; }
      set { _functionId = value;
        OnPropertyChanged("functionId"); }
    }

    private long _cultivation;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cultivation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long cultivation
    {
      get { return _cultivation; }
      set { _cultivation = value;
        OnPropertyChanged("cultivation"); }
    }

    private int _avatarId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"avatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int avatarId
    {
      get { return _avatarId; }
      set { _avatarId = value;
        OnPropertyChanged("avatarId"); }
    }

    private long _userId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long userId
    {
      get { return _userId; }
      set { _userId = value;
        OnPropertyChanged("userId"); }
    }

    private uint _serverid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public uint serverid
    {
      get { return _serverid; }
      set { _serverid = value;
        OnPropertyChanged("serverid"); }
    }

    /// <summary>
    /// TwosComplement writes a plain varint, so small non-negative values are short (speed 5 is one
    /// value byte). A negative value is sign-extended to 64 bits and takes 10 value bytes. This
    /// applies to every TwosComplement field here.
    /// </summary>
    private int _speed;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value;
        OnPropertyChanged("speed"); }
    }

    /// <summary>
    /// FixedSize stores the float as 4 raw bytes after a one-byte key, (13 &lt;&lt; 3) | 5 = 109,
    /// so any non-zero scale costs 5 bytes whatever its value. A scale of 0 matches the default and
    /// is omitted.
    /// </summary>
    private float _scale;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float scale
    {
      get { return _scale; }
      set { _scale = value;
        OnPropertyChanged("scale"); }
    }

    private int _sceneID;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sceneID
    {
      get { return _sceneID; }
      set { _sceneID = value;
        OnPropertyChanged("sceneID"); }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value;
        OnPropertyChanged("level"); }
    }

    /// <summary>
    /// From tag 16 on, each present field costs at least three bytes: a two-byte key plus the
    /// value. For example, exp = 100 is written as 0x80 0x01 0x64.
    /// </summary>
    private long _exp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value;
        OnPropertyChanged("exp"); }
    }

    private int _job;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int job
    {
      get { return _job; }
      set { _job = value;
        OnPropertyChanged("job"); }
    }

    private long _hp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long hp
    {
      get { return _hp; }
      set { _hp = value;
        OnPropertyChanged("hp"); }
    }

    private long _maxHp;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value;
        OnPropertyChanged("maxHp"); }
    }

    private int _modelId;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int modelId
    {
      get { return _modelId; }
      set { _modelId = value;
        OnPropertyChanged("modelId"); }
    }

    private long _fight;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long fight
    {
      get { return _fight; }
      set { _fight = value;
        OnPropertyChanged("fight"); }
    }

    /// <summary>
    /// Repeated fields are exposed through read-only lists that exist from construction, so these
    /// getters never return null. On deserialization, entries are appended to the existing list, so
    /// reading into an instance that already holds entries adds to them rather than replacing them.
    /// Adding, removing or changing list entries raises no PropertyChanged; only property setters
    /// do.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.proto.HotKey> _hotKey = new global::System.Collections.Generic.List<com.proto.HotKey>();
    [global::ProtoBuf.ProtoMember(22, Name=@"hotKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.HotKey> hotKey{
      get { return _hotKey; }
    }

    /// <summary>
    /// Not marked packed, so each Equipment entry is written as its own length-delimited field 23
    /// with its own key. An empty list writes nothing and reads back as an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.proto.Equipment> _equipment = new global::System.Collections.Generic.List<com.proto.Equipment>();
    [global::ProtoBuf.ProtoMember(23, Name=@"equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.Equipment> equipment{
      get { return _equipment; }
    }

    /// <summary>
    /// Nested message that stays null unless field 24 is present on the wire or the setter assigns
    /// it, so code using it must check for null first. The same applies to fashion and titleInfo.
    /// Changes made inside the nested object are not observed by this class and raise nothing here.
    /// </summary>
    private GuildBaseInfo _guildinfo = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"guildinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GuildBaseInfo guildinfo
    {
      get { return _guildinfo; }
      set { _guildinfo = value;
        OnPropertyChanged("guildinfo"); }
    }

    private readonly global::System.Collections.Generic.List<com.proto.BuffAttribute> _buffs = new global::System.Collections.Generic.List<com.proto.BuffAttribute>();
    [global::ProtoBuf.ProtoMember(25, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.BuffAttribute> buffs{
      get { return _buffs; }
    }

    private int _horseID;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"horseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int horseID
    {
      get { return _horseID; }
      set { _horseID = value;
        OnPropertyChanged("horseID"); }
    }

    private int _vipLevel;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value;
        OnPropertyChanged("vipLevel"); }
    }

    /// <summary>
    /// Declared between tags 27 and 28 but tagged 62. Its key is (62 &lt;&lt; 3) | 5 = 501, written
    /// as the two varint bytes 0xF5 0x03, followed by the 4-byte float, so a non-zero vipExp costs
    /// 6 bytes.
    /// </summary>
    private float _vipExp;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float vipExp
    {
      get { return _vipExp; }
      set { _vipExp = value;
        OnPropertyChanged("vipExp"); }
    }

    private int _pkState;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pkState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pkState
    {
      get { return _pkState; }
      set { _pkState = value;
        OnPropertyChanged("pkState"); }
    }

    private int _realm;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"realm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int realm
    {
      get { return _realm; }
      set { _realm = value;
        OnPropertyChanged("realm"); }
    }

    private int _fightGroup;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"fightGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fightGroup
    {
      get { return _fightGroup; }
      set { _fightGroup = value;
        OnPropertyChanged("fightGroup"); }
    }

    private int _battleHeroId;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"battleHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int battleHeroId
    {
      get { return _battleHeroId; }
      set { _battleHeroId = value;
        OnPropertyChanged("battleHeroId"); }
    }

    /// <summary>
    /// Hero entries are appended in the order they appear on the wire; this class does not tie the
    /// list's length to heroGridNum or check battleHeroId against it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.proto.Hero> _heros = new global::System.Collections.Generic.List<com.proto.Hero>();
    [global::ProtoBuf.ProtoMember(32, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.Hero> heros{
      get { return _heros; }
    }

    private int _heroGridNum;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"heroGridNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int heroGridNum
    {
      get { return _heroGridNum; }
      set { _heroGridNum = value;
        OnPropertyChanged("heroGridNum"); }
    }

    private long _heroSpirit;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"heroSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long heroSpirit
    {
      get { return _heroSpirit; }
      set { _heroSpirit = value;
        OnPropertyChanged("heroSpirit"); }
    }

    private long _serverTime;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value;
        OnPropertyChanged("serverTime"); }
    }

    private int _defaultHorseID;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"defaultHorseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int defaultHorseID
    {
      get { return _defaultHorseID; }
      set { _defaultHorseID = value;
        OnPropertyChanged("defaultHorseID"); }
    }

    private int _sex;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sex
    {
      get { return _sex; }
      set { _sex = value;
        OnPropertyChanged("sex"); }
    }

    private int _cultivationTimes;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"cultivationTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int cultivationTimes
    {
      get { return _cultivationTimes; }
      set { _cultivationTimes = value;
        OnPropertyChanged("cultivationTimes"); }
    }

    private int _faction;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int faction
    {
      get { return _faction; }
      set { _faction = value;
        OnPropertyChanged("faction"); }
    }

    private int _weaponFormatoinLevel;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"weaponFormatoinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int weaponFormatoinLevel
    {
      get { return _weaponFormatoinLevel; }
      set { _weaponFormatoinLevel = value;
        OnPropertyChanged("weaponFormatoinLevel"); }
    }

    private int _pkName;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"pkName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pkName
    {
      get { return _pkName; }
      set { _pkName = value;
        OnPropertyChanged("pkName"); }
    }

    private readonly global::System.Collections.Generic.List<com.proto.ItemAttribute> _weapon = new global::System.Collections.Generic.List<com.proto.ItemAttribute>();
    [global::ProtoBuf.ProtoMember(42, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.ItemAttribute> weapon{
      get { return _weapon; }
    }

    private int _sectionNum;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"sectionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int sectionNum
    {
      get { return _sectionNum; }
      set { _sectionNum = value;
        OnPropertyChanged("sectionNum"); }
    }

    private long _teamId;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value;
        OnPropertyChanged("teamId"); }
    }

    /// <summary>
    /// Each string is written as its own length-delimited field 45, so an empty list writes nothing
    /// and reads back as empty, never null. heroPassiveSkill below works the same way under tag 46.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _passiveSkill = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(45, Name=@"passiveSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> passiveSkill{
      get { return _passiveSkill; }
    }

    private readonly global::System.Collections.Generic.List<string> _heroPassiveSkill = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(46, Name=@"heroPassiveSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> heroPassiveSkill{
      get { return _heroPassiveSkill; }
    }

    private long _iquid;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"iquid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long iquid
    {
      get { return _iquid; }
      set { _iquid = value;
        OnPropertyChanged("iquid"); }
    }

    private int _fightWeapon;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"fightWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int fightWeapon
    {
      get { return _fightWeapon; }
      set { _fightWeapon = value;
        OnPropertyChanged("fightWeapon"); }
    }

    /// <summary>
    /// Not marked packed, so each int gets its own key. For example, {1, 2, 3} under tag 49 (key
    /// 392, written as 0x88 0x03) costs 3 × (2 + 1) = 9 bytes. noviceGuideValue and buffModelId are
    /// encoded the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _functionValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(49, Name=@"functionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> functionValue{
      get { return _functionValue; }
    }

    private readonly global::System.Collections.Generic.List<int> _noviceGuideValue = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(50, Name=@"noviceGuideValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> noviceGuideValue{
      get { return _noviceGuideValue; }
    }

    private int _playerMaxLevel;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"playerMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int playerMaxLevel
    {
      get { return _playerMaxLevel; }
      set { _playerMaxLevel = value;
        OnPropertyChanged("playerMaxLevel"); }
    }

    private long _lastLoginTime;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastLoginTime
    {
      get { return _lastLoginTime; }
      set { _lastLoginTime = value;
        OnPropertyChanged("lastLoginTime"); }
    }

    /// <summary>
    /// Holds a nested ResOnFashionPosMessage as field 53. Replacing the whole object raises
    /// PropertyChanged, but changes made inside it do not.
    /// </summary>
    private ResOnFashionPosMessage _fashion = null;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"fashion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ResOnFashionPosMessage fashion
    {
      get { return _fashion; }
      set { _fashion = value;
        OnPropertyChanged("fashion"); }
    }

    private readonly global::System.Collections.Generic.List<com.proto.Strengthen> _strengThen = new global::System.Collections.Generic.List<com.proto.Strengthen>();
    [global::ProtoBuf.ProtoMember(54, Name=@"strengThen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.Strengthen> strengThen{
      get { return _strengThen; }
    }

    private long _ownerID;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"ownerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long ownerID
    {
      get { return _ownerID; }
      set { _ownerID = value;
        OnPropertyChanged("ownerID"); }
    }

    /// <summary>
    /// Like name, starts empty so that an unset ownerName is omitted from the wire and reads back
    /// as empty rather than null.
    /// </summary>
    private string _ownerName = string.Empty;
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value;
        OnPropertyChanged("ownerName"); }
    }

    private long _disappearTime;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"disappearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long disappearTime
    {
      get { return _disappearTime; }
      set { _disappearTime = value;
        OnPropertyChanged("disappearTime"); }
    }

    private int _showName;
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"showName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int showName
    {
      get { return _showName; }
      set { _showName = value;
        OnPropertyChanged("showName"); }
    }

    private readonly global::System.Collections.Generic.List<int> _buffModelId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(59, Name=@"buffModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffModelId{
      get { return _buffModelId; }
    }

    /// <summary>
    /// Each entry is a DayCount message written as length-delimited field 60. On read, entries are
    /// appended in wire order; this class does not merge entries that share a goodsSubType.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.proto.DayCount> _dayCount = new global::System.Collections.Generic.List<com.proto.DayCount>();
    [global::ProtoBuf.ProtoMember(60, Name=@"dayCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.DayCount> dayCount{
      get { return _dayCount; }
    }

    private int _equiStars;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"equiStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int equiStars
    {
      get { return _equiStars; }
      set { _equiStars = value;
        OnPropertyChanged("equiStars"); }
    }

    private readonly global::System.Collections.Generic.List<com.proto.ArtifactWear> _artifactWear = new global::System.Collections.Generic.List<com.proto.ArtifactWear>();
    [global::ProtoBuf.ProtoMember(63, Name=@"artifactWear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.proto.ArtifactWear> artifactWear{
      get { return _artifactWear; }
    }

    private long _vipLevelTmpTime;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"vipLevelTmpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long vipLevelTmpTime
    {
      get { return _vipLevelTmpTime; }
      set { _vipLevelTmpTime = value;
        OnPropertyChanged("vipLevelTmpTime"); }
    }

    private int _vipLevelTmp;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"vipLevelTmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int vipLevelTmp
    {
      get { return _vipLevelTmp; }
      set { _vipLevelTmp = value;
        OnPropertyChanged("vipLevelTmp"); }
    }

    private int _maxLevel;
    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value;
        OnPropertyChanged("maxLevel"); }
    }

    private int _peakMaxLevel;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"peakMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int peakMaxLevel
    {
      get { return _peakMaxLevel; }
      set { _peakMaxLevel = value;
        OnPropertyChanged("peakMaxLevel"); }
    }

    private int _peakLevel;
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"peakLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int peakLevel
    {
      get { return _peakLevel; }
      set { _peakLevel = value;
        OnPropertyChanged("peakLevel"); }
    }

    /// <summary>
    /// Nested TitleInfo message; it is null until assigned or read from field 69, so code using it
    /// must check for null first.
    /// </summary>
    private TitleInfo _titleInfo = null;
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"titleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public TitleInfo titleInfo
    {
      get { return _titleInfo; }
      set { _titleInfo = value;
        OnPropertyChanged("titleInfo"); }
    }

    private int _runeTowerNum;
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"runeTowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int runeTowerNum
    {
      get { return _runeTowerNum; }
      set { _runeTowerNum = value;
        OnPropertyChanged("runeTowerNum"); }
    }

    private int _intimacy;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int intimacy
    {
      get { return _intimacy; }
      set { _intimacy = value;
        OnPropertyChanged("intimacy"); }
    }

    private long _marryPerson;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"marryPerson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long marryPerson
    {
      get { return _marryPerson; }
      set { _marryPerson = value;
        OnPropertyChanged("marryPerson"); }
    }

    /// <summary>
    /// Starts empty, so an unset marryPersonName writes no field 73. It is stored separately from
    /// marryPerson, and nothing here keeps the two consistent.
    /// </summary>
    private string _marryPersonName = string.Empty;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"marryPersonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string marryPersonName
    {
      get { return _marryPersonName; }
      set { _marryPersonName = value;
        OnPropertyChanged("marryPersonName"); }
    }

    /// <summary>
    /// Carries the highest tag in the class, 74. All of 1 to 74 are taken, so a new field needs a
    /// number from 75 upward.
    /// </summary>
    private int _husongtask;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"husongtask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int husongtask
    {
      get { return _husongtask; }
      set { _husongtask = value;
        OnPropertyChanged("husongtask"); }
    }

    /// <summary>
    /// Created only on demand through GetExtensionObject, so it stays null until protobuf-net needs
    /// to store a field whose tag has no ProtoMember here, which means only tags above 74.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Raised by OnPropertyChanged from each setter with the property's name. Subscribers attached
    /// before a deserialization into this instance see the event for each field the reader assigns
    /// through a setter.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Protected and virtual, so a subclass can intercept notifications. The name is passed through
    /// as given, so the strings in the setters must keep matching the property names, or listeners
    /// that filter by name will miss changes.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
        if(PropertyChanged != null)
        {
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. With createIfMissing false it
    /// returns the stored extension, which may be null; with true it first creates one and stores
    /// it in extensionObject through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

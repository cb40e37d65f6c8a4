/*
 * Defines protobuf-net message contracts for character ability stats and for changes to them: a
 * full stat block, a single changed attribute, a request carrying one change, a response listing
 * changes for one person, and a response carrying a full stat block. The request and both
 * responses embed the smaller types as nested messages. A full snapshot travels as
 * ResPlayerAttributeMessage wrapping PlayerAbilityAttribute, while ResPersonAttributeChangeMessage
 * carries a list of AttributeChanged entries. Every settable property stores into a private field
 * and then raises PropertyChanged, so a bound view sees each assignment. Each class also keeps a
 * protobuf-net extension object that holds fields with undeclared tags, so those fields survive a
 * read-then-write round trip.
 */
using System.ComponentModel;
using global::ProtoBuf;
using typechange;
using System.Collections.Generic;
namespace com.proto
{
    /// <summary>
    /// Flat record of 52 numeric stats under tags 1 to 52, each optional with a zero default.
    /// Integer stats use varint encoding (wire type 0), and fractional stats use 4-byte fixed
    /// floats (wire type 5). A stat left at zero is not written at all, so a block whose stats are
    /// all zero adds no stat fields to the output.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name="PlayerAbilityAttribute")]
    public class PlayerAbilityAttribute : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses when it creates an instance while
        /// reading; the field initializers run here, so any stat absent from the stream keeps its
        /// zero default.
        /// </summary>
        public PlayerAbilityAttribute() {}
        
        /// <summary>
        /// Backing field only; protobuf-net reads and writes through the property below, because
        /// the ProtoMember attribute is placed on the property.
        /// </summary>
        private long _fight = default(long);
        /// <summary>
        /// Tag 1 with wire type 0 gives the one-byte key 0x08, so a fight of 300 is written as 0x08
        /// 0xAC 0x02, because 300 splits into the 7-bit groups 0101100 and 10, low group first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long fight
        {
          get { return _fight; }
          // The setter stores first and then notifies, so a handler that reads fight sees the new
          // value; there is no equality check, so assigning the current value still raises the
          // event.
          set { _fight = value;OnPropertyChanged("fight"); }
        }
        /// <summary>
        /// attackMin and attackMax are independent fields; this class does not require attackMin to
        /// be at most attackMax, so any such rule has to be kept by whoever fills them.
        /// </summary>
        private int _attackMin = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="attackMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int attackMin
        {
          get { return _attackMin; }
          set { _attackMin = value;OnPropertyChanged("attackMin"); }
        }
        private int _attackMax = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="attackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int attackMax
        {
          get { return _attackMax; }
          set { _attackMax = value;OnPropertyChanged("attackMax"); }
        }
        private int _magicAttackMin = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="magicAttackMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int magicAttackMin
        {
          get { return _magicAttackMin; }
          set { _magicAttackMin = value;OnPropertyChanged("magicAttackMin"); }
        }
        private int _magicAttackMax = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="magicAttackMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int magicAttackMax
        {
          get { return _magicAttackMax; }
          set { _magicAttackMax = value;OnPropertyChanged("magicAttackMax"); }
        }
        private int _defence = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int defence
        {
          get { return _defence; }
          set { _defence = value;OnPropertyChanged("defence"); }
        }
        private int _magicDefence = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="magicDefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int magicDefence
        {
          get { return _magicDefence; }
          set { _magicDefence = value;OnPropertyChanged("magicDefence"); }
        }
        /// <summary>
        /// hp and maxHp are 64-bit; with TwosComplement they are written as plain varints, so a
        /// value up to 127 takes one byte after the key and larger values grow by one byte per 7
        /// bits.
        /// </summary>
        private long _hp = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long hp
        {
          get { return _hp; }
          set { _hp = value;OnPropertyChanged("hp"); }
        }
        private long _maxHp = default(long);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long maxHp
        {
          get { return _maxHp; }
          set { _maxHp = value;OnPropertyChanged("maxHp"); }
        }
        private int _speed = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int speed
        {
          get { return _speed; }
          set { _speed = value;OnPropertyChanged("speed"); }
        }
        private int _dodge = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dodge
        {
          get { return _dodge; }
          set { _dodge = value;OnPropertyChanged("dodge"); }
        }
        private int _hit = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hit
        {
          get { return _hit; }
          set { _hit = value;OnPropertyChanged("hit"); }
        }
        private int _toughness = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="toughness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toughness
        {
          get { return _toughness; }
          set { _toughness = value;OnPropertyChanged("toughness"); }
        }
        private int _crit = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int crit
        {
          get { return _crit; }
          set { _crit = value;OnPropertyChanged("crit"); }
        }
        private int _strCrit = default(int);
        /// <summary>
        /// From tag 16 on, the field key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128 is
        /// written as 0x80 0x01, so every stat from reStrCrit onward costs one extra key byte
        /// whenever it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="strCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int strCrit
        {
          get { return _strCrit; }
          set { _strCrit = value;OnPropertyChanged("strCrit"); }
        }
        private int _reStrCrit = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="reStrCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reStrCrit
        {
          get { return _reStrCrit; }
          set { _reStrCrit = value;OnPropertyChanged("reStrCrit"); }
        }
        /// <summary>
        /// First of the float stats; with DataFormat.FixedSize each non-zero value takes exactly
        /// four bytes after its key, whatever its magnitude.
        /// </summary>
        private float _drains = default(float);
        /// <summary>
        /// The key for tag 17 with wire type 5 is (17 &lt;&lt; 3) | 5 = 141, written as 0x8D 0x01
        /// and followed by the float's four little-endian bytes; a drains of 0 equals the
        /// DefaultValue and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="drains", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float drains
        {
          get { return _drains; }
          set { _drains = value;OnPropertyChanged("drains"); }
        }
        private float _phyDeep = default(float);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="phyDeep", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float phyDeep
        {
          get { return _phyDeep; }
          set { _phyDeep = value;OnPropertyChanged("phyDeep"); }
        }
        private float _magicDeep = default(float);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="magicDeep", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicDeep
        {
          get { return _magicDeep; }
          set { _magicDeep = value;OnPropertyChanged("magicDeep"); }
        }
        private float _phyReduce = default(float);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="phyReduce", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float phyReduce
        {
          get { return _phyReduce; }
          set { _phyReduce = value;OnPropertyChanged("phyReduce"); }
        }
        private float _magicReduce = default(float);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="magicReduce", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicReduce
        {
          get { return _magicReduce; }
          set { _magicReduce = value;OnPropertyChanged("magicReduce"); }
        }
        private float _phyStrike = default(float);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="phyStrike", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float phyStrike
        {
          get { return _phyStrike; }
          set { _phyStrike = value;OnPropertyChanged("phyStrike"); }
        }
        private float _phyResist = default(float);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="phyResist", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float phyResist
        {
          get { return _phyResist; }
          set { _phyResist = value;OnPropertyChanged("phyResist"); }
        }
        private float _magicStrike = default(float);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="magicStrike", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicStrike
        {
          get { return _magicStrike; }
          set { _magicStrike = value;OnPropertyChanged("magicStrike"); }
        }
        private float _magicResist = default(float);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="magicResist", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicResist
        {
          get { return _magicResist; }
          set { _magicResist = value;OnPropertyChanged("magicResist"); }
        }
        private float _hr = default(float);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="hr", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float hr
        {
          get { return _hr; }
          set { _hr = value;OnPropertyChanged("hr"); }
        }
        private float _magicHr = default(float);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="magicHr", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicHr
        {
          get { return _magicHr; }
          set { _magicHr = value;OnPropertyChanged("magicHr"); }
        }
        private float _thorns = default(float);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="thorns", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float thorns
        {
          get { return _thorns; }
          set { _thorns = value;OnPropertyChanged("thorns"); }
        }
        private float _magicThorns = default(float);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="magicThorns", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float magicThorns
        {
          get { return _magicThorns; }
          set { _magicThorns = value;OnPropertyChanged("magicThorns"); }
        }
        /// <summary>
        /// The element stats go back to varint encoding, and their keys are two bytes; for example,
        /// tag 30 gives (30 &lt;&lt; 3) | 0 = 240, which is written as 0xF0 0x01.
        /// </summary>
        private int _atkMetal = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="atkMetal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int atkMetal
        {
          get { return _atkMetal; }
          set { _atkMetal = value;OnPropertyChanged("atkMetal"); }
        }
        private int _atkWood = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="atkWood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int atkWood
        {
          get { return _atkWood; }
          set { _atkWood = value;OnPropertyChanged("atkWood"); }
        }
        private int _atkWater = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="atkWater", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int atkWater
        {
          get { return _atkWater; }
          set { _atkWater = value;OnPropertyChanged("atkWater"); }
        }
        private int _atkFire = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="atkFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int atkFire
        {
          get { return _atkFire; }
          set { _atkFire = value;OnPropertyChanged("atkFire"); }
        }
        private int _atkEarth = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="atkEarth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int atkEarth
        {
          get { return _atkEarth; }
          set { _atkEarth = value;OnPropertyChanged("atkEarth"); }
        }
        private int _resMetal = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="resMetal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resMetal
        {
          get { return _resMetal; }
          set { _resMetal = value;OnPropertyChanged("resMetal"); }
        }
        private int _resWood = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="resWood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resWood
        {
          get { return _resWood; }
          set { _resWood = value;OnPropertyChanged("resWood"); }
        }
        private int _resWater = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="resWater", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resWater
        {
          get { return _resWater; }
          set { _resWater = value;OnPropertyChanged("resWater"); }
        }
        private int _resFire = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="resFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resFire
        {
          get { return _resFire; }
          set { _resFire = value;OnPropertyChanged("resFire"); }
        }
        private int _resEarth = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="resEarth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int resEarth
        {
          get { return _resEarth; }
          set { _resEarth = value;OnPropertyChanged("resEarth"); }
        }
        /// <summary>
        /// These rates and damage modifiers are plain ints like the stats above; the class does not
        /// fix their scale, so the meaning of a value such as 100 comes from the code that consumes
        /// it.
        /// </summary>
        private int _expRate = default(int);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="expRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int expRate
        {
          get { return _expRate; }
          set { _expRate = value;OnPropertyChanged("expRate"); }
        }
        private int _dropRate = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="dropRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dropRate
        {
          get { return _dropRate; }
          set { _dropRate = value;OnPropertyChanged("dropRate"); }
        }
        private int _dropMoneyRate = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name="dropMoneyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dropMoneyRate
        {
          get { return _dropMoneyRate; }
          set { _dropMoneyRate = value;OnPropertyChanged("dropMoneyRate"); }
        }
        private int _monsterDamage = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name="monsterDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int monsterDamage
        {
          get { return _monsterDamage; }
          set { _monsterDamage = value;OnPropertyChanged("monsterDamage"); }
        }
        private int _bossMonsterDamage = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name="bossMonsterDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bossMonsterDamage
        {
          get { return _bossMonsterDamage; }
          set { _bossMonsterDamage = value;OnPropertyChanged("bossMonsterDamage"); }
        }
        private int _pvpDamage = default(int);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name="pvpDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int pvpDamage
        {
          get { return _pvpDamage; }
          set { _pvpDamage = value;OnPropertyChanged("pvpDamage"); }
        }
        private int _pvpReduce = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="pvpReduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int pvpReduce
        {
          get { return _pvpReduce; }
          set { _pvpReduce = value;OnPropertyChanged("pvpReduce"); }
        }
        /// <summary>
        /// Tags 47 to 52 are the last stats. A new stat needs a tag above 52, because a reused tag
        /// would be decoded by existing readers as the stat that already owns it.
        /// </summary>
        private int _hitPre = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name="hitPre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hitPre
        {
          get { return _hitPre; }
          set { _hitPre = value;OnPropertyChanged("hitPre"); }
        }
        private int _dodgePre = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name="dodgePre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int dodgePre
        {
          get { return _dodgePre; }
          set { _dodgePre = value;OnPropertyChanged("dodgePre"); }
        }
        private int _critPre = default(int);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name="critPre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int critPre
        {
          get { return _critPre; }
          set { _critPre = value;OnPropertyChanged("critPre"); }
        }
        private int _toughnessPre = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name="toughnessPre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toughnessPre
        {
          get { return _toughnessPre; }
          set { _toughnessPre = value;OnPropertyChanged("toughnessPre"); }
        }
        private int _strcritPre = default(int);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name="strcritPre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int strcritPre
        {
          get { return _strcritPre; }
          set { _strcritPre = value;OnPropertyChanged("strcritPre"); }
        }
        private int _restrcritPre = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name="restrcritPre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int restrcritPre
        {
          get { return _restrcritPre; }
          set { _restrcritPre = value;OnPropertyChanged("restrcritPre"); }
        }
        /// <summary>
        /// Every property setter in this class raises this event with the property's name.
        /// protobuf-net assigns through the same setters, so reading into an instance that already
        /// has subscribers fires at least one event for each field present in the stream.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Protected and virtual so a subclass can intercept notifications. The property name is
        /// passed as a string literal, so renaming a property without updating its literal leaves
        /// subscribers matching the old name.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName) 
        {
          // With no subscribers the delegate is null, so the event arguments are only allocated
          // when someone is listening.
          if (PropertyChanged != null)
          {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
          }
        }
        /// <summary>
        /// Store for fields whose tags this class does not declare; protobuf-net fills it while
        /// reading and writes its contents back out, which keeps unknown data across a round trip.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible; when
        /// createIfMissing is false it returns the current store, which is null if nothing has been
        /// stored yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// One attribute update, made of a type code, a long, a string, an int and a list of ints, all
    /// optional. The class does not define what each type code selects, so which value fields
    /// matter depends on the code that builds or reads the message.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name="AttributeChanged")]
    public class AttributeChanged : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        public AttributeChanged() {}
        
        /// <summary>
        /// A type of 0 equals the default and is not written, so a reader cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
          get { return _type; }
          set { _type = value;OnPropertyChanged("type"); }
        }
        /// <summary>
        /// 64-bit varint, so a negative value costs ten bytes: -1, for example, is written as nine
        /// 0xFF bytes followed by 0x01.
        /// </summary>
        private long _value1 = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long value1
        {
          get { return _value1; }
          set { _value1 = value;OnPropertyChanged("value1"); }
        }
        /// <summary>
        /// Starts as string.Empty rather than null to match DefaultValue(""), so an empty string is
        /// omitted on the wire and a reader still gets an empty string, not null.
        /// </summary>
        private string _value = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string value
        {
          get { return _value; }
          set { _value = value;OnPropertyChanged("value"); }
        }
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net adds decoded items to this
        /// existing list; reading into a reused instance therefore appends to whatever the list
        /// already held instead of replacing it.
        /// </summary>
        private readonly List<int> _functionValue = new List<int>();
        /// <summary>
        /// A repeated field takes no IsRequired or DefaultValue. Without IsPacked each element is
        /// written with its own key, so three values cost three keys, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="functionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> functionValue
        {
          get { return _functionValue; }
        }
        
        private int _changevalue = default(int);
        /// <summary>
        /// Tag 4 is declared after tag 5 in the source; the encoding is fixed by tag numbers, not
        /// by where a member sits in the class, so moving this block changes nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="changevalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int changevalue
        {
          get { return _changevalue; }
          set { _changevalue = value;OnPropertyChanged("changevalue"); }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName) 
        {
          if (PropertyChanged != null)
          {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
          }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Request wrapper that holds one AttributeChanged; msgID names the message kind and attr
    /// carries the change.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name="ReqPersonAttributeChangeMessage")]
    public class ReqPersonAttributeChangeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        public ReqPersonAttributeChangeMessage() {}
        
        /// <summary>
        /// Initialized to the request's own Protos_Data value, which is also the DefaultValue. A
        /// message left at that id writes no msgID field, and a reader of this type restores the id
        /// from this initializer; any other id is written as a varint.
        /// </summary>
        private Protos_Data _msgID = Protos_Data.ReqPersonAttributeChange;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Data.ReqPersonAttributeChange)]
        public Protos_Data msgID
        {
          get { return _msgID; }
          set { _msgID = value;OnPropertyChanged("msgID"); }
        }
        /// <summary>
        /// Nested message that stays null until assigned. A null attr is not written and a reader
        /// leaves it null, so consumers must check it before use; when set, it is written as a
        /// length-prefixed submessage under tag 2.
        /// </summary>
        private AttributeChanged _attr = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="attr", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public AttributeChanged attr
        {
          get { return _attr; }
          set { _attr = value;OnPropertyChanged("attr"); }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName) 
        {
          if (PropertyChanged != null)
          {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
          }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response that lists attribute changes for one entity identified by personId, together with
    /// the isPlayer flag.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name="ResPersonAttributeChangeMessage")]
    public class ResPersonAttributeChangeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        public ResPersonAttributeChangeMessage() {}
        
        /// <summary>
        /// Same scheme as the request: the default msgID equals its DefaultValue and is therefore
        /// not written.
        /// </summary>
        private Protos_Data _msgID = Protos_Data.ResPersonAttributeChange;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Data.ResPersonAttributeChange)]
        public Protos_Data msgID
        {
          get { return _msgID; }
          set { _msgID = value;OnPropertyChanged("msgID"); }
        }
        private long _personId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="personId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long personId
        {
          // A personId of 0 is omitted and reads back as 0, so it cannot be told apart from an
          // unset id.
          get { return _personId; }
          set { _personId = value;OnPropertyChanged("personId"); }
        }
        /// <summary>
        /// Each AttributeChanged is written as its own length-prefixed entry under tag 3, in list
        /// order. As with functionValue, reading into a reused instance appends to the entries
        /// already present.
        /// </summary>
        private readonly List<AttributeChanged> _ability = new List<AttributeChanged>();
        [global::ProtoBuf.ProtoMember(3, Name="ability", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AttributeChanged> ability
        {
          get { return _ability; }
        }
        
        /// <summary>
        /// false is the default and is omitted; true is written as the key 0x20 followed by 0x01.
        /// </summary>
        private bool _isPlayer = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="isPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool isPlayer
        {
          get { return _isPlayer; }
          set { _isPlayer = value;OnPropertyChanged("isPlayer"); }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName) 
        {
          if (PropertyChanged != null)
          {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
          }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Response that carries a full PlayerAbilityAttribute block together with reason and modelId.
    /// Tags 2 and 3 are not declared here, so data arriving under them goes to the extension object
    /// instead of a property.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name="ResPlayerAttributeMessage")]
    public class ResPlayerAttributeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
    {
        public ResPlayerAttributeMessage() {}
        
        private Protos_Data _msgID = Protos_Data.ResPlayerAttribute;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Protos_Data.ResPlayerAttribute)]
        public Protos_Data msgID
        {
          get { return _msgID; }
          set { _msgID = value;OnPropertyChanged("msgID"); }
        }
        private int _reason = default(int);
        /// <summary>
        /// A reason of 0 is the default and cannot be told apart from an absent field; this class
        /// gives no meaning to particular reason values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int reason
        {
          get { return _reason; }
          set { _reason = value;OnPropertyChanged("reason"); }
        }
        private int _modelId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int modelId
        {
          get { return _modelId; }
          set { _modelId = value;OnPropertyChanged("modelId"); }
        }
        /// <summary>
        /// Full stat block as a nested message under tag 6. It is null by default and then omitted,
        /// so a reader must handle a missing ability. A non-null ability whose stats are all zero
        /// is still written, as the key 0x32 followed by length 0.
        /// </summary>
        private PlayerAbilityAttribute _ability = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="ability", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PlayerAbilityAttribute ability
        {
          get { return _ability; }
          set { _ability = value;OnPropertyChanged("ability"); }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName) 
        {
          if (PropertyChanged != null)
          {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
          }
        }
        /// <summary>
        /// Same extension store as in the other contracts; it belongs to each instance, so unknown
        /// fields from one message are not carried into a newly created one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

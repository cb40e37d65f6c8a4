/*
 * Defines protobuf-net message contracts named for backpack responses: a full item list, an item
 * addition, an equip swap, an item removal and an amount change. It also defines the AmountChanged
 * element that two of them carry in lists. Each class follows one pattern: private fields with
 * defaults, and public properties tagged with ProtoMember numbers that protobuf-net reads and
 * writes. Setters store the value and then raise PropertyChanged, and an extension slot keeps wire
 * fields the class does not declare. Every top-level message starts msgID at its own
 * Protos_Backpack value, so a newly constructed instance already carries its type identifier.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.proto
{
    /// <summary>
    /// Holds a list of ItemAttribute entries plus scalar values under tags 1, 4, 5, 6, 7, 8 and 10.
    /// Tag numbers, not declaration order, identify each field on the wire, so they must stay in
    /// step with the peer that encodes or decodes this message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBackpackListMessage")]
  public class ResBackpackListMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
  {
    
    /// <summary>
    /// Raised by each property setter below after the new value is stored; list properties raise
    /// nothing when their contents change, because they only have getters.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

   
    /// <summary>
    /// Protected and virtual, so a subclass can intercept every change notification; the argument
    /// is the property name exactly as the setter passes it, which binding code matches against the
    /// property.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
        // With no subscribers the event field is null and invoking it would throw a
        // NullReferenceException, so the call is skipped.
        if (PropertyChanged != null)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    /// <summary>
    /// Backing fields start at the same values their DefaultValueAttribute declarations name. A
    /// value that protobuf-net skips on write because it equals the default therefore reads back as
    /// the same value.
    /// </summary>
    private long _playerid = default(long);
    private long _UnlockRemainTime = default(long);
    private int _MaxStorageNumber = default(int);
    private int _bagType = default(int);
    private int _type = default(int);
    /// <summary>
    /// Created on demand by GetExtensionObject to hold wire fields that no ProtoMember here claims,
    /// so re-encoding this object writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Starts at this message's own identifier, and the DefaultValueAttribute on msgID names the
    /// same value. protobuf-net therefore omits tag 1 on write unless msgID was changed, and a
    /// reader that sees no tag 1 keeps this value.
    /// </summary>
    private Protos_Backpack _msgID = Protos_Backpack.ResBackpackList;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Backpack.ResBackpackList)]
    public Protos_Backpack msgID
    {
        get { return _msgID; }
        // The setter does not compare against the old value, so assigning the same value still
        // raises PropertyChanged. protobuf-net assigns through the setter while reading, so
        // subscribers attached before a merge hear one event per field present.
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      /// <summary>
      /// TwosComplement writes a plain varint: small non-negative values take one or two bytes,
      /// while any negative long takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long playerid
      {
          get { return _playerid; }
          set 
          {
              _playerid = value;
              OnPropertyChanged("playerid");
          }
      }
      /// <summary>
      /// Signed long with default 0. A 0 is not written on the wire, so a receiver cannot tell an
      /// explicit 0 from an absent field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"UnlockRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long UnlockRemainTime
      {
          get { return _UnlockRemainTime; }
          set 
          {
              _UnlockRemainTime = value;
              OnPropertyChanged("UnlockRemainTime");
          }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MaxStorageNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int MaxStorageNumber
      {
          get { return _MaxStorageNumber; }
          set 
          {
              _MaxStorageNumber = value;
              OnPropertyChanged("MaxStorageNumber");
          }
      }
      /// <summary>
      /// Readonly and created with the object, so the list reference never changes. protobuf-net
      /// fills it by adding entries, which means merging into an instance that already holds items
      /// appends rather than replaces.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ItemAttribute> _GoodList = new global::System.Collections.Generic.List<ItemAttribute>();
      /// <summary>
      /// Repeated field: each ItemAttribute is written as its own length-prefixed entry under tag
      /// 7, in list order, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, Name=@"GoodList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ItemAttribute> GoodList
      {
          // Callers change the content to be sent by mutating the returned list in place; adding
          // or removing items raises no PropertyChanged.
          get { return _GoodList; }
      }
      /// <summary>
      /// bagType and type are plain ints with default 0, so 0 is never written and is what a
      /// receiver sees when the sender leaves them out.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int bagType
      {
          get { return _bagType; }
          set 
          {
              _bagType = value;
              OnPropertyChanged("bagType");
          }
      }
      /// <summary>
      /// Tags only need to be unique within this message, so the jump from 8 to 10 is allowed; a
      /// tag 9 arriving from a peer lands in the extension object.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int type
      {
          get { return _type; }
          set 
          {
              _type = value;
              OnPropertyChanged("type");
          }
      }
      /// <summary>
      /// Explicit IExtensible implementation used by protobuf-net. With createIfMissing false it
      /// can return null when nothing was stored; with true it creates the backing object in
      /// extensionObject through the ref parameter.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries an ItemAttribute list and two AmountChanged lists. It also carries three numbered
    /// groups of modelType (int), modelValue (long) and modelStrValue (string) under tags 10 to 18.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAddBackpackMessage")]
    public class ResAddBackpackMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Same notification helper as the other contracts here; each class declares its own event
        /// and helper rather than sharing a base class.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private long _playerid = default(long);
  private int _bagType = default(int);
  private int _notShow = default(int);
  private int _addReasons = default(int);
  private int _modelType1 = default(int);
  private int _modelType2 = default(int);
  private int _modelType3 = default(int);
  private long _modelValue1 = default(long);
  private long _modelValue2 = default(long);
  private long _modelValue3 = default(long);
  /// <summary>
  /// String fields start as string.Empty to match DefaultValueAttribute(""), so an empty string is
  /// not written and an absent string field reads back as empty rather than null.
  /// </summary>
  private string _modelStrValue1 = string.Empty;
  private string _modelStrValue2 = string.Empty;
  private string _modelStrValue3 = string.Empty;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Defaults to ResAddBackpack, which is also the attribute default, so tag 1 is on the wire only
  /// when msgID holds some other value.
  /// </summary>
  private Protos_Backpack _msgID = Protos_Backpack.ResAddBackpack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Backpack.ResAddBackpack)]
    public Protos_Backpack msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long playerid
      {
          get { return _playerid; }
          set 
          {
              _playerid = value;
              OnPropertyChanged("playerid");
          }
      }
      /// <summary>
      /// Tag numbers belong to each message on its own: bagType is 5 here, 8 in
      /// ResBackpackListMessage and 2 in ResRemoveBackpackMessage.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int bagType
      {
          get { return _bagType; }
          set 
          {
              _bagType = value;
              OnPropertyChanged("bagType");
          }
      }
      private readonly global::System.Collections.Generic.List<ItemAttribute> _GoodList = new global::System.Collections.Generic.List<ItemAttribute>();
      /// <summary>
      /// Repeated tag 6 of ItemAttribute entries, filled by appending when read, like GoodList in
      /// ResBackpackListMessage.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name=@"GoodList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ItemAttribute> GoodList
      {
          get { return _GoodList; }
      }
      /// <summary>
      /// countChange and showGoods share the AmountChanged element type but use tags 7 and 19, so
      /// the two lists stay separate on the wire.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AmountChanged> _countChange = new global::System.Collections.Generic.List<AmountChanged>();
      [global::ProtoBuf.ProtoMember(7, Name=@"countChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<AmountChanged> countChange
      {
          get { return _countChange; }
      }
      /// <summary>
      /// Default 0 and not written when 0; the contract puts no range on it, so any int the peer
      /// sends is stored as is.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"notShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int notShow
      {
          get { return _notShow; }
          set 
          {
              _notShow = value;
              OnPropertyChanged("notShow");
          }
      }
      /// <summary>
      /// A single int rather than a list, so one message carries one addReasons value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"addReasons", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int addReasons
      {
          get { return _addReasons; }
          set 
          {
              _addReasons = value;
              OnPropertyChanged("addReasons");
          }
      }
      /// <summary>
      /// First of three numbered groups: modelType1 sits beside modelValue1 (tag 13) and
      /// modelStrValue1 (tag 16), and nothing in the contract checks that the three are set
      /// together.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"modelType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int modelType1
      {
          get { return _modelType1; }
          set 
          {
              _modelType1 = value;
              OnPropertyChanged("modelType1");
          }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"modelType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int modelType2
      {
          get { return _modelType2; }
          set 
          {
              _modelType2 = value;
              OnPropertyChanged("modelType2");
          }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"modelType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int modelType3
      {
          get { return _modelType3; }
          set 
          {
              _modelType3 = value;
              OnPropertyChanged("modelType3");
          }
      }
      /// <summary>
      /// Longs with default 0, so the same rule holds as for the ints: a 0 value never appears on
      /// the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"modelValue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long modelValue1
      {
          get { return _modelValue1; }
          set 
          {
              _modelValue1 = value;
              OnPropertyChanged("modelValue1");
          }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"modelValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long modelValue2
      {
          get { return _modelValue2; }
          set 
          {
              _modelValue2 = value;
              OnPropertyChanged("modelValue2");
          }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"modelValue3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long modelValue3
      {
          get { return _modelValue3; }
          set 
          {
              _modelValue3 = value;
              OnPropertyChanged("modelValue3");
          }
      }
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modelStrValue1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string modelStrValue1
      {
          get { return _modelStrValue1; }
          set 
          {
              // Null is stored as is; only string.Empty matches the declared default.
              _modelStrValue1 = value;
              OnPropertyChanged("modelStrValue1");
          }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"modelStrValue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string modelStrValue2
      {
          get { return _modelStrValue2; }
          set 
          {
              _modelStrValue2 = value;
              OnPropertyChanged("modelStrValue2");
          }
      }
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"modelStrValue3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValueAttribute("")]
      public string modelStrValue3
      {
          get { return _modelStrValue3; }
          set 
          {
              _modelStrValue3 = value;
              OnPropertyChanged("modelStrValue3");
          }
      }
      /// <summary>
      /// Tag 19 is the highest in this message; this list is filled by appending on read, like
      /// countChange.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AmountChanged> _showGoods = new global::System.Collections.Generic.List<AmountChanged>();
      [global::ProtoBuf.ProtoMember(19, Name=@"showGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<AmountChanged> showGoods
      {
          get { return _showGoods; }
      }
      /// <summary>
      /// Keeps tags this class does not map, such as any tag above 19, so they survive a read and
      /// re-write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Reports one equip change with contiguous tags 1 to 8. It holds Status, EquipID and
    /// UnequipID, the RemoveBackPackPos and AddBackPackPos positions, EquipPosType and suitType.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEquipmentGoodMessage")]
    public class ResEquipmentGoodMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private int _Status = default(int);
  private long _EquipID = default(long);
  private int _RemoveBackPackPos = default(int);
  private int _EquipPosType = default(int);
  private long _UnequipID = default(long);
  private int _AddBackPackPos = default(int);
  private int _suitType = default(int);
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Defaults to ResEquipmentGood and, as in the other messages, is written only when changed.
  /// </summary>
  private Protos_Backpack _msgID = Protos_Backpack.ResEquipmentGood;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Backpack.ResEquipmentGood)]
    public Protos_Backpack msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      /// <summary>
      /// Status is an int with default 0, so a receiver that sees no tag 2 reads 0, the same as an
      /// explicit 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int Status
      {
          get { return _Status; }
          set 
          {
              _Status = value;
              OnPropertyChanged("Status");
          }
      }
      /// <summary>
      /// EquipID and UnequipID are longs, so values beyond the int range fit. Both default to 0,
      /// which a reader cannot tell apart from an absent value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"EquipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long EquipID
      {
          get { return _EquipID; }
          set 
          {
              _EquipID = value;
              OnPropertyChanged("EquipID");
          }
      }
      /// <summary>
      /// The two backpack positions are ints with default 0, so 0 is also the value when the sender
      /// omits them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RemoveBackPackPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int RemoveBackPackPos
      {
          get { return _RemoveBackPackPos; }
          set 
          {
              _RemoveBackPackPos = value;
              OnPropertyChanged("RemoveBackPackPos");
          }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"EquipPosType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int EquipPosType
      {
          get { return _EquipPosType; }
          set 
          {
              _EquipPosType = value;
              OnPropertyChanged("EquipPosType");
          }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"UnequipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long UnequipID
      {
          get { return _UnequipID; }
          set 
          {
              _UnequipID = value;
              OnPropertyChanged("UnequipID");
          }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AddBackPackPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int AddBackPackPos
      {
          get { return _AddBackPackPos; }
          set 
          {
              _AddBackPackPos = value;
              OnPropertyChanged("AddBackPackPos");
          }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"suitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int suitType
      {
          get { return _suitType; }
          set 
          {
              _suitType = value;
              OnPropertyChanged("suitType");
          }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Names a bag by bagType, lists ids as plain longs under tag 3, and adds an int type under tag
    /// 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResRemoveBackpackMessage")]
    public class ResRemoveBackpackMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private int _bagType = default(int);
  private int _type = default(int);
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Defaults to ResRemoveBackpack, matching its DefaultValueAttribute.
  /// </summary>
  private Protos_Backpack _msgID = Protos_Backpack.ResRemoveBackpack;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Backpack.ResRemoveBackpack)]
    public Protos_Backpack msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int bagType
      {
          get { return _bagType; }
          set 
          {
              _bagType = value;
              OnPropertyChanged("bagType");
          }
      }
      /// <summary>
      /// Repeated long under tag 3 with no IsPacked setting, so each id is written with its own tag
      /// as a separate varint. For example, three ids cost three tag bytes plus their three
      /// varints.
      /// </summary>
      private readonly global::System.Collections.Generic.List<long> _GoodID = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMember(3, Name=@"GoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> GoodID
      {
          // Duplicates are kept: the list is a plain List<long> and nothing here filters it.
          get { return _GoodID; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int type
      {
          get { return _type; }
          set 
          {
              _type = value;
              OnPropertyChanged("type");
          }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Carries only a bagType and a countChange list; tags 2 and 3 are not used, and bagType sits
    /// at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAmountChangedMessage")]
    public class ResAmountChangedMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private int _bagType = default(int);
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Defaults to ResAmountChanged, so tag 1 is omitted unless msgID is changed.
  /// </summary>
  private Protos_Backpack _msgID = Protos_Backpack.ResAmountChanged;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Backpack.ResAmountChanged)]
    public Protos_Backpack msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int bagType
      {
          get { return _bagType; }
          set 
          {
              _bagType = value;
              OnPropertyChanged("bagType");
          }
      }
      /// <summary>
      /// Each AmountChanged entry is encoded as its own length-prefixed sub-message under tag 5, so
      /// entry order on the wire follows list order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<AmountChanged> _countChange = new global::System.Collections.Generic.List<AmountChanged>();
      [global::ProtoBuf.ProtoMember(5, Name=@"countChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<AmountChanged> countChange
      {
          get { return _countChange; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Element type with no msgID, holding a long GoodID and a long Amount under tags 2 and 3. In
    /// this file it appears only as the element of the countChange and showGoods lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AmountChanged")]
    public class AmountChanged : global::ProtoBuf.IExtensible , INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  /// <summary>
  /// Both start at 0 and are skipped on write when 0. An entry with Amount 0 is written as just its
  /// GoodID, and an entry with both at 0 as an empty sub-message.
  /// </summary>
  private long _GoodID = default(long);
  private long _Amount = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long GoodID
    {
        get { return _GoodID; }
        set 
        {
            _GoodID = value;
            OnPropertyChanged("GoodID");
        }
    }
      /// <summary>
      /// Amount is a signed long encoded as a plain varint, so a negative amount is accepted and
      /// costs ten bytes on the wire, against one byte for values up to 127.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long Amount
      {
          get { return _Amount; }
          set 
          {
              _Amount = value;
              OnPropertyChanged("Amount");
          }
      }
      /// <summary>
      /// Declared after the properties, unlike in the other classes; field order has no effect on
      /// serialization, which goes by tag.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

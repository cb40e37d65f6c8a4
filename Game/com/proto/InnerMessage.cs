/*
 * Defines protobuf-net wire contracts for ten message classes, each serialized by its field
 * numbers and exposing properties that raise change notifications when assigned. Every class that
 * carries a msgID sets that field's initializer and its DefaultValue to the same enum member, so a
 * message built with new already identifies itself and the field stays off the wire unless it is
 * changed. InnerReqRegisterUpdateMessage wraps one InnerServerInfo. ResKaifuKHAllMessage nests a
 * list of KaifuKHDatas, each holding its own list of KaifuKHData, which gives a three-level
 * payload. Every class keeps an extension slot, so fields it does not declare survive a read
 * followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.proto
{
  /// <summary>
  /// A message made of a typed id and one role number. A fresh instance only needs roleid set
  /// before sending, because msgID is already initialized to its own kind.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"InnerReqLoginOutMessage")]
  public  class InnerReqLoginOutMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    /// <summary>
    /// The initializer must match the DefaultValue attribute below. protobuf-net omits a value
    /// equal to DefaultValue when writing, and on reading an absent field leaves whatever the
    /// constructor set. If the two differed, an unchanged msgID would be skipped on write, and the
    /// receiver would see the initializer instead of the value the sender held.
    /// </summary>
    private Protos_Inner _msgID = Protos_Inner.InnerReqLoginOut;
    /// <summary>
    /// TwosComplement writes the enum's underlying number as a plain varint. Small non-negative ids
    /// take one byte, while a negative id would be sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Inner.InnerReqLoginOut)]
    public Protos_Inner msgID
    {
      get { return _msgID; }
      // The setter has no equality check, so assigning the same value still raises
      // PropertyChanged. Deserialization also assigns through this setter, so merging data into an
      // existing instance notifies its subscribers once for each field present.
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    /// <summary>
    /// Stored as a 64-bit varint. For example, 300 encodes as the two bytes 0xAC 0x02, while 0
    /// matches the default and is not written at all, so a receiver cannot tell an explicit zero
    /// from an absent field.
    /// </summary>
    private long _roleid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set 
      { 
          _roleid = value; 
          OnPropertyChanged("roleid");
        }
    }
    /// <summary>
    /// protobuf-net keeps the bytes of unrecognized field numbers here while reading and emits them
    /// again while writing. A message from a peer with a newer schema can therefore be passed on
    /// without losing data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          /// <summary>
          /// With no subscribers the call does nothing. Otherwise every handler receives this
          /// instance and the property's name as a string, which must stay equal to the property's
          /// actual name for bindings that look the name up.
          /// </summary>
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    /// <summary>
    /// Explicit interface member used by protobuf-net. With createIfMissing false it may return
    /// null when nothing unknown was read; with true it allocates the slot in place through the ref
    /// argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same layout as the logout message: a typed id at tag 1 and roleid at tag 2. Only the msgID
  /// default differs, which is what lets a reader that dispatches on msgID tell the two apart even
  /// though their other fields match.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"InnerReqLoginChatMessage")]
  public  class InnerReqLoginChatMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    /// <summary>
    /// Must stay in step with the DefaultValue on the next line for the same reason as in the
    /// logout message. Otherwise a default instance would send no id and the receiver would fall
    /// back to its own initializer.
    /// </summary>
    private Protos_Inner _msgID = Protos_Inner.InnerReqLoginChat;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Inner.InnerReqLoginChat)]
    public Protos_Inner msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    /// <summary>
    /// Zero is not written. As with the logout message, only a non-zero role number reaches the
    /// receiver as an explicit field.
    /// </summary>
    private long _roleid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleid
    {
      get { return _roleid; }
      set 
      { 
          _roleid = value; 
          OnPropertyChanged("roleid");
        }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    /// <summary>
    /// The slot is filled only when reading meets a field number that this class does not declare
    /// (tags 1 and 2 here).
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A flat record of nineteen scalar fields that describe one server entry, with tags 1 to 19 in
  /// declaration order. Ints default to 0 and strings to empty, and every field equal to its
  /// default is omitted when written, so a record with everything unset serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"InnerServerInfo")]
  public  class InnerServerInfo : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    /// <summary>
    /// Assigned values are stored as given: no field in this class validates ranges or formats, so
    /// any checking belongs to the code that fills or reads the record.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set 
      { 
          _id = value; 
          OnPropertyChanged("id");
        }
    }

    private int _belongID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"belongID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int belongID
    {
      get { return _belongID; }
      set 
      { 
          _belongID = value; 
          OnPropertyChanged("belongID");
        }
    }

    /// <summary>
    /// Strings start as string.Empty, so a received message never yields null for a missing field.
    /// Assigning null is allowed; such a value is skipped when written and arrives at the other
    /// side as empty.
    /// </summary>
    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip
    {
      get { return _ip; }
      set 
      { 
          _ip = value; 
          OnPropertyChanged("ip");
        }
    }

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
    /// Kept as int with no range check. A value outside 0 to 65535 is serialized unchanged and, if
    /// negative, costs ten bytes on the wire.
    /// </summary>
    private int _port = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int port
    {
      get { return _port; }
      set 
      { 
          _port = value; 
          OnPropertyChanged("port");
        }
    }

    private int _gamestate = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gamestate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gamestate
    {
      get { return _gamestate; }
      set 
      { 
          _gamestate = value; 
          OnPropertyChanged("gamestate");
        }
    }

    /// <summary>
    /// Carried as free text and compared or parsed nowhere in this class.
    /// </summary>
    private string _version = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set 
      { 
          _version = value; 
          OnPropertyChanged("version");
        }
    }

    private string _content = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set 
      { 
          _content = value; 
          OnPropertyChanged("content");
        }
    }

    private string _ownname = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ownname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ownname
    {
      get { return _ownname; }
      set 
      { 
          _ownname = value; 
          OnPropertyChanged("ownname");
        }
    }

    private int _power = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set 
      { 
          _power = value; 
          OnPropertyChanged("power");
        }
    }

    /// <summary>
    /// Written with TwosComplement like the other counters. An online count of 0 is
    /// indistinguishable from one that was never set.
    /// </summary>
    private int _online = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int online
    {
      get { return _online; }
      set 
      { 
          _online = value; 
          OnPropertyChanged("online");
        }
    }

    private int _maxUserCount = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxUserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxUserCount
    {
      get { return _maxUserCount; }
      set 
      { 
          _maxUserCount = value; 
          OnPropertyChanged("maxUserCount");
        }
    }

    private int _httpport = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"httpport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int httpport
    {
      get { return _httpport; }
      set 
      { 
          _httpport = value; 
          OnPropertyChanged("httpport");
        }
    }

    /// <summary>
    /// Held as a string with no parsing here, so the format must be agreed between the writer and
    /// the reader of this record.
    /// </summary>
    private string _openTime = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string openTime
    {
      get { return _openTime; }
      set 
      { 
          _openTime = value; 
          OnPropertyChanged("openTime");
        }
    }

    private string _maintainTime = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maintainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string maintainTime
    {
      get { return _maintainTime; }
      set 
      { 
          _maintainTime = value; 
          OnPropertyChanged("maintainTime");
        }
    }

    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set 
      { 
          _name = value; 
          OnPropertyChanged("name");
        }
    }

    private string _wwwip = string.Empty;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"wwwip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string wwwip
    {
      get { return _wwwip; }
      set 
      { 
          _wwwip = value; 
          OnPropertyChanged("wwwip");
        }
    }

    /// <summary>
    /// A single string field rather than a repeated field. Any list structure inside it is up to
    /// its producer and consumer, and protobuf-net sends it as one length-prefixed UTF-8 value.
    /// </summary>
    private string _ipWhiteList = string.Empty;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ipWhiteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ipWhiteList
    {
      get { return _ipWhiteList; }
      set 
      { 
          _ipWhiteList = value; 
          OnPropertyChanged("ipWhiteList");
        }
    }

    /// <summary>
    /// Same treatment as ipWhiteList: one opaque string at tag 19, omitted when empty.
    /// </summary>
    private string _accountWhiteList = string.Empty;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"accountWhiteList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accountWhiteList
    {
      get { return _accountWhiteList; }
      set 
      { 
          _accountWhiteList = value; 
          OnPropertyChanged("accountWhiteList");
        }
    }
    /// <summary>
    /// Preserves any tag above 19, or any other undeclared tag, that arrives from a peer so the
    /// record can be forwarded intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs a typed id with an embedded server record. protobuf-net writes the record as a nested
  /// length-delimited message under tag 2.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"InnerReqRegisterUpdateMessage")]
  public  class InnerReqRegisterUpdateMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    private Protos_Inner _msgID = Protos_Inner.InnerReqRegisterUpdate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Inner.InnerReqRegisterUpdate)]
    public Protos_Inner msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    /// <summary>
    /// Starts null. A null record is not written, so the receiver also gets null and must check it
    /// before reading fields. A non-null but all-default record is written as an empty nested
    /// message, which the receiver reads back as a non-null instance.
    /// </summary>
    private InnerServerInfo _serverInfo = default(InnerServerInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(InnerServerInfo))]
    public InnerServerInfo serverInfo
    {
      get { return _serverInfo; }
      // Replacing the record raises PropertyChanged here. Changes made later to fields of the held
      // record raise events only on that InnerServerInfo instance, not on this message.
      set 
      { 
          _serverInfo = value; 
          OnPropertyChanged("serverInfo");
        }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A request carrying a typed id, a module selector and three int parameters at tags 2 to 5. Any
  /// of them left at zero is omitted, and the reader then sees zero again from the field
  /// initializer.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqKaifuKHAllMessage")]
  public  class ReqKaifuKHAllMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    private Protos_KFHD _msgID = Protos_KFHD.ReqKaifuKHAll;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_KFHD.ReqKaifuKHAll)]
    public Protos_KFHD msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    /// <summary>
    /// Echoed by the response type below under the same tag 2. This class does not enforce that the
    /// two carry the same value.
    /// </summary>
    private int _moduleType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moduleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moduleType
    {
      get { return _moduleType; }
      set 
      { 
          _moduleType = value; 
          OnPropertyChanged("moduleType");
        }
    }

    /// <summary>
    /// The three type fields are independent ints. Setting type2 without type1 is encoded exactly
    /// as given, and only the non-zero ones appear on the wire.
    /// </summary>
    private int _type1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type1
    {
      get { return _type1; }
      set 
      { 
          _type1 = value; 
          OnPropertyChanged("type1");
        }
    }

    private int _type2 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type2
    {
      get { return _type2; }
      set 
      { 
          _type2 = value; 
          OnPropertyChanged("type2");
        }
    }

    private int _type3 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type3
    {
      get { return _type3; }
      set 
      { 
          _type3 = value; 
          OnPropertyChanged("type3");
        }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A response with a typed id, the module selector and a repeated list of KaifuKHDatas groups.
  /// Each group carries its own list of KaifuKHData items, and both lists are filled by appending
  /// while reading.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResKaifuKHAllMessage")]
  public  class ResKaifuKHAllMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    private Protos_KFHD _msgID = Protos_KFHD.ResKaifuKHAll;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_KFHD.ResKaifuKHAll)]
    public Protos_KFHD msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    private int _moduleType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moduleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moduleType
    {
      get { return _moduleType; }
      set 
      { 
          _moduleType = value; 
          OnPropertyChanged("moduleType");
        }
    }
    /// <summary>
    /// The list is created once and exposed without a setter. protobuf-net therefore adds decoded
    /// elements into this same instance, and callers add or clear entries rather than assign a new
    /// list. Changing its contents raises no PropertyChanged event.
    /// </summary>
    private readonly List<KaifuKHDatas> _infos = new List<KaifuKHDatas>();
    /// <summary>
    /// A repeated field with no DefaultValue. An empty list writes nothing, and each element is
    /// written as its own tag 3 record in list order. Reading into an instance that already holds
    /// entries appends to them instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<KaifuKHDatas> infos
    {
      get { return _infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A group record with three type ints, three longs and three strings, followed by a nested list
  /// of KaifuKHData under tag 11. It mirrors the item layout but holds the items as children.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"KaifuKHDatas")]
  public  class KaifuKHDatas : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    /// <summary>
    /// Tags in this class start at 2, so tag 1 carries nothing here. Because protobuf matches
    /// fields by number, these tags must equal the peer's definition regardless of names or order.
    /// </summary>
    private int _type1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type1
    {
      get { return _type1; }
      set 
      { 
          _type1 = value; 
          OnPropertyChanged("type1");
        }
    }

    private int _type2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type2
    {
      get { return _type2; }
      set 
      { 
          _type2 = value; 
          OnPropertyChanged("type2");
        }
    }

    private int _type3 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type3
    {
      get { return _type3; }
      set 
      { 
          _type3 = value; 
          OnPropertyChanged("type3");
        }
    }

    /// <summary>
    /// The value fields are 64-bit and use plain varints. For example, 1000000 takes three bytes,
    /// while a negative value always takes ten.
    /// </summary>
    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set 
      { 
          _value1 = value; 
          OnPropertyChanged("value1");
        }
    }

    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set 
      { 
          _value2 = value; 
          OnPropertyChanged("value2");
        }
    }

    private long _value3 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set 
      { 
          _value3 = value; 
          OnPropertyChanged("value3");
        }
    }

    /// <summary>
    /// Empty strings are omitted, so a receiver cannot distinguish an empty svalue from an unset
    /// one.
    /// </summary>
    private string _svalue1 = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"svalue1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue1
    {
      get { return _svalue1; }
      set 
      { 
          _svalue1 = value; 
          OnPropertyChanged("svalue1");
        }
    }

    private string _svalue2 = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"svalue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue2
    {
      get { return _svalue2; }
      set 
      { 
          _svalue2 = value; 
          OnPropertyChanged("svalue2");
        }
    }

    private string _svalue3 = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"svalue3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue3
    {
      get { return _svalue3; }
      set 
      { 
          _svalue3 = value; 
          OnPropertyChanged("svalue3");
        }
    }
    /// <summary>
    /// Read-only like the outer infos list. Decoded items are appended in wire order, an empty list
    /// produces no tag 11 entries, and mutations raise no change event.
    /// </summary>
    private readonly List<KaifuKHData> _datas = new List<KaifuKHData>();
    [global::ProtoBuf.ProtoMember(11, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<KaifuKHData> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The innermost item record, with hdid at tag 1 followed by the same nine typed fields as
  /// KaifuKHDatas at identical tags 2 to 10, but with no nested list.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"KaifuKHData")]
  public  class KaifuKHData : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    /// <summary>
    /// Unlike the group record, this type uses tag 1. A zero hdid is not written and reads back as
    /// zero.
    /// </summary>
    private int _hdid = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hdid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hdid
    {
      get { return _hdid; }
      set 
      { 
          _hdid = value; 
          OnPropertyChanged("hdid");
        }
    }

    private int _type1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type1
    {
      get { return _type1; }
      set 
      { 
          _type1 = value; 
          OnPropertyChanged("type1");
        }
    }

    private int _type2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type2
    {
      get { return _type2; }
      set 
      { 
          _type2 = value; 
          OnPropertyChanged("type2");
        }
    }

    private int _type3 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type3
    {
      get { return _type3; }
      set 
      { 
          _type3 = value; 
          OnPropertyChanged("type3");
        }
    }

    private long _value1 = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value1
    {
      get { return _value1; }
      set 
      { 
          _value1 = value; 
          OnPropertyChanged("value1");
        }
    }

    private long _value2 = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set 
      { 
          _value2 = value; 
          OnPropertyChanged("value2");
        }
    }

    /// <summary>
    /// Same encoding as value1 and value2: zero is omitted, and each value is stored as given
    /// without any range check.
    /// </summary>
    private long _value3 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value3
    {
      get { return _value3; }
      set 
      { 
          _value3 = value; 
          OnPropertyChanged("value3");
        }
    }

    private string _svalue1 = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"svalue1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue1
    {
      get { return _svalue1; }
      set 
      { 
          _svalue1 = value; 
          OnPropertyChanged("svalue1");
        }
    }

    private string _svalue2 = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"svalue2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue2
    {
      get { return _svalue2; }
      set 
      { 
          _svalue2 = value; 
          OnPropertyChanged("svalue2");
        }
    }

    private string _svalue3 = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"svalue3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svalue3
    {
      get { return _svalue3; }
      set 
      { 
          _svalue3 = value; 
          OnPropertyChanged("svalue3");
        }
    }
    /// <summary>
    /// Keeps undeclared tags, including tag 11 if a peer sends one for this item, so re-serializing
    /// the item does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A response made of a typed id, a repeated list of records under tag 2 and a string under tag
  /// 3. It has no selector or type fields like the other responses.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResGradeXunbaoJiluDatasMessage")]
  public  class ResGradeXunbaoJiluDatasMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    private Protos_KFHD _msgID = Protos_KFHD.ResGradeXunbaoJiluDatas;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_KFHD.ResGradeXunbaoJiluDatas)]
    public Protos_KFHD msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }
    /// <summary>
    /// Exposed without a setter, so protobuf-net appends each decoded tag 2 element to this list.
    /// An empty list sends nothing, and the receiver then sees an empty, non-null list.
    /// </summary>
    private readonly List<XunbaoJiluData> _GradeDatas = new List<XunbaoJiluData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"GradeDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<XunbaoJiluData> GradeDatas
    {
      get { return _GradeDatas; }
    }

    /// <summary>
    /// Carried as a string rather than a number. Any numeric meaning must be parsed by the
    /// consumer, and an empty value is omitted on the wire.
    /// </summary>
    private string _integral = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string integral
    {
      get { return _integral; }
      set 
      { 
          _integral = value; 
          OnPropertyChanged("integral");
        }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A request made of a typed id and two ints. A freshly constructed instance already has the
  /// right msgID, so only type and param need setting.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReqXunbaoMessage")]
  public  class ReqXunbaoMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    
    private Protos_KFHD _msgID = Protos_KFHD.ReqXunbao;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_KFHD.ReqXunbao)]
    public Protos_KFHD msgID
    {
      get { return _msgID; }
      set 
      { 
          _msgID = value; 
          OnPropertyChanged("msgID");
        }
    }

    /// <summary>
    /// Zero is the default and is not sent, so a request that means type 0 arrives exactly like one
    /// where type was never set.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
    /// Stored and sent unchanged with no validation here. A negative value is legal and is encoded
    /// as a ten-byte varint.
    /// </summary>
    private int _param = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set 
      { 
          _param = value; 
          OnPropertyChanged("param");
        }
    }
    private global::ProtoBuf.IExtension extensionObject;

          
          public event PropertyChangedEventHandler PropertyChanged;
          /// <summary>
          /// The last notifier in this group, with the same behaviour as the others: it does
          /// nothing without handlers and passes the property name as a plain string.
          /// </summary>
          protected virtual void OnPropertyChanged(string propertyName)
          {
              if (PropertyChanged != null)
              {
                  PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
              }
          }
    /// <summary>
    /// Lets protobuf-net store and later re-emit unknown tags for this request, using the same lazy
    /// allocation through the ref argument as the other classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

/*
 * Declares protobuf-net message contracts that travel as byte streams. Every message class except
 * RollValue and HotKey puts a msgID enum at tag 1, and that field's initializer already holds the
 * class's own ID; payload fields follow. RollValue, HotKey, ItemAttribute and SkillInfo appear
 * here only as elements nested inside other messages. Scalar properties wrap private fields and
 * raise PropertyChanged from their setters, list properties are read-only and filled in place, and
 * an extension object keeps fields this code does not declare. The attributes sit on the
 * properties, so deserialization runs the setters and subscribers hear about each scalar field
 * read from the stream.
 */
namespace com.proto {

  /// <summary>
  /// Request with a single string under tag 3. Chat_ResPrivateChatMessage reuses tag 3 for a
  /// repeated string, so only the numbering is shared, not the shape.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_ReqPrivateChatMessage")]
  public class Chat_ReqPrivateChatMessage : global::ProtoBuf.IExtensible , global::System.ComponentModel.INotifyPropertyChanged {
    
    /// <summary>
    /// The initializer gives a fresh instance its ID with no extra call. DefaultValue matches it,
    /// so protobuf-net leaves msgID off the wire while it holds that value, and the receiving
    /// instance gets the same ID from its own initializer.
    /// </summary>
    private Protos_Chat _msgID = Protos_Chat.Chat_ReqPrivateChat;
    /// <summary>
    /// Tag 1 is what identifies this field in the bytes; the Name string is used for schema naming,
    /// so changing the tag breaks compatibility with the peer, while renaming the property does not
    /// affect the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Chat.Chat_ReqPrivateChat)]
    public Protos_Chat msgID {
      get { return _msgID; }
      // The event fires on every assignment, including one that stores the value already held, so
      // handlers must tolerate repeats.
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private int _type = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: 5 takes one byte, 300 takes two, and any negative
    /// value such as -1 takes ten because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int type {
      get { return _type; }
      set { _type = value;
      OnPropertyChanged("type"); }
    }
    
    /// <summary>
    /// An empty string equals the declared default and is not written; a reader that gets no tag 3
    /// keeps string.Empty from this initializer.
    /// </summary>
    private string _chats = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string chats {
      get { return _chats; }
      set { _chats = value;
      OnPropertyChanged("chats"); }
    }
      
    /// <summary>
    /// Stays null until protobuf-net asks for storage, which happens when the stream carries a tag
    /// this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// With no subscribers the method does nothing; otherwise it builds a new
    /// PropertyChangedEventArgs per call and passes this instance as sender.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    /// <summary>
    /// Explicit interface implementation used by protobuf-net. Passing the field by ref lets the
    /// library helper create the storage and save it back here when createIfMissing is true; when
    /// it is false the stored value is returned as is, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response carrying any number of strings under tag 3, alongside the same msgID and type layout
  /// as the request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_ResPrivateChatMessage")]
  public class Chat_ResPrivateChatMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Chat _msgID = Protos_Chat.Chat_ResPrivateChat;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Chat.Chat_ResPrivateChat)]
    public Protos_Chat msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int type {
      get { return _type; }
      set { _type = value;
      OnPropertyChanged("type"); }
    }
    
    /// <summary>
    /// The list is created once and never replaced. protobuf-net adds each decoded string to it
    /// through the getter, so deserializing into an instance that already has entries appends to
    /// them, and changes to the list raise no PropertyChanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _chats = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// No DefaultValue is needed: an empty list writes nothing, and each element is written as its
    /// own tag 3 entry in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> chats {
      get { return _chats; }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with two int payload fields; its msgID comes from Protos_Data, not the Protos_Chat
  /// enum used by the chat classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLearnedPassiveSkillMessage")]
  public class ReqLearnedPassiveSkillMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    /// <summary>
    /// Same default-and-omit rule as every msgID here: left at ReqLearnedPassiveSkill, the field is
    /// not encoded.
    /// </summary>
    private Protos_Data _msgID = Protos_Data.ReqLearnedPassiveSkill;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ReqLearnedPassiveSkill)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private int _passiveSkillType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passiveSkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int passiveSkillType {
      get { return _passiveSkillType; }
      set { _passiveSkillType = value;
      OnPropertyChanged("passiveSkillType"); }
    }
    
    private int _passiveSkillLevel = default(int);
    /// <summary>
    /// A level of 0 equals the default and is skipped on the wire, so the receiver cannot tell 0
    /// from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passiveSkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int passiveSkillLevel {
      get { return _passiveSkillLevel; }
      set { _passiveSkillLevel = value;
      OnPropertyChanged("passiveSkillLevel"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response whose tag 2 is a string, while the request's tag 2 is an int; the two classes share
  /// tag numbers, not field types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLearnedPassiveSkillMessage")]
  public class ResLearnedPassiveSkillMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResLearnedPassiveSkill;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResLearnedPassiveSkill)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private string _passiveSkillId = string.Empty;
    /// <summary>
    /// DataFormat.Default for a string means length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passiveSkillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string passiveSkillId {
      get { return _passiveSkillId; }
      set { _passiveSkillId = value;
      OnPropertyChanged("passiveSkillId"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with a long id at tag 2 followed by three int fields and one string field; all of
  /// them default to zero or empty and are then omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMonsterPlayMessage")]
  public class ResMonsterPlayMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResMonsterPlay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResMonsterPlay)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private long _id = default(long);
    /// <summary>
    /// The id is a long, so large values still fit in a varint of up to ten bytes rather than being
    /// cut to 32 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long id {
      get { return _id; }
      set { _id = value;
      OnPropertyChanged("id"); }
    }
    
    private int _dialogID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dialogID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int dialogID {
      get { return _dialogID; }
      set { _dialogID = value;
      OnPropertyChanged("dialogID"); }
    }
    
    private string _soundID = string.Empty;
    /// <summary>
    /// Tag 4 is the only string among the numeric tags 2 to 6; keep its type in step with the
    /// peer's schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soundID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string soundID {
      get { return _soundID; }
      set { _soundID = value;
      OnPropertyChanged("soundID"); }
    }
    
    private int _animationID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"animationID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int animationID {
      get { return _animationID; }
      set { _animationID = value;
      OnPropertyChanged("animationID"); }
    }
    
    private int _effectID = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int effectID {
      get { return _effectID; }
      set { _effectID = value;
      OnPropertyChanged("effectID"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response mixing long and int ids with a repeated ItemAttribute list and a long countDown.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPushRollsMessage")]
  public class ResPushRollsMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResPushRolls;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResPushRolls)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private long _mapID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long mapID {
      get { return _mapID; }
      set { _mapID = value;
      OnPropertyChanged("mapID"); }
    }
    
    private int _mapModelID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapModelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mapModelID {
      get { return _mapModelID; }
      set { _mapModelID = value;
      OnPropertyChanged("mapModelID"); }
    }
    
    private long _rollsID = default(long);
    /// <summary>
    /// A long under tag 4; ReqRollMessage declares a field of the same name and type under tag 2,
    /// so the tag differs between the two classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rollsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long rollsID {
      get { return _rollsID; }
      set { _rollsID = value;
      OnPropertyChanged("rollsID"); }
    }
    
    /// <summary>
    /// Each ItemAttribute element is written as a nested message under tag 5; decoding appends new
    /// ItemAttribute objects to this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemAttribute> _equip = new global::System.Collections.Generic.List<ItemAttribute>();
    [global::ProtoBuf.ProtoMember(5, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemAttribute> equip {
      get { return _equip; }
    }
    
    private long _countDown = default(long);
    /// <summary>
    /// Zero is the default and is not sent; the unit of the value is not given by this code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"countDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long countDown {
      get { return _countDown; }
      set { _countDown = value;
      OnPropertyChanged("countDown"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with two long ids and a bool; every field at its default is omitted, so a fully
  /// default request encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRollMessage")]
  public class ReqRollMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ReqRoll;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ReqRoll)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private long _rollsID = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rollsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long rollsID {
      get { return _rollsID; }
      set { _rollsID = value;
      OnPropertyChanged("rollsID"); }
    }
    
    private long _goodsID = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long goodsID {
      get { return _goodsID; }
      set { _goodsID = value;
      OnPropertyChanged("goodsID"); }
    }
    
    private bool _giveUp = default(bool);
    /// <summary>
    /// A bool is a one-byte varint of 0 or 1; false is the default and is omitted, so a reader sees
    /// false both when it was sent and when it was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"giveUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool giveUp {
      get { return _giveUp; }
      set { _giveUp = value;
      OnPropertyChanged("giveUp"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response pairing one nested ItemAttribute with a repeated list of RollValue entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRollvalueMessage")]
  public class ResRollvalueMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResRollvalue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResRollvalue)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    /// <summary>
    /// Defaults to null and null is not written; when tag 2 is missing the property stays null, so
    /// readers must check before using it.
    /// </summary>
    private ItemAttribute _good = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"good", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ItemAttribute good {
      get { return _good; }
      set { _good = value;
      OnPropertyChanged("good"); }
    }
    
    private readonly global::System.Collections.Generic.List<RollValue> _roll = new global::System.Collections.Generic.List<RollValue>();
    /// <summary>
    /// Entries come back in the order they were written; RollValue carries no msgID, so each
    /// element is only a nested record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"roll", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RollValue> roll {
      get { return _roll; }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with a bool and a long; note the property is rollId, not the rollsID used by the
  /// other roll classes, and only tag numbers matter on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRollOverMessage")]
  public class ResRollOverMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResRollOver;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResRollOver)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private bool _rollOver = default(bool);
    /// <summary>
    /// False is omitted, so a message that only reports false has no tag 2 entry at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rollOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool rollOver {
      get { return _rollOver; }
      set { _rollOver = value;
      OnPropertyChanged("rollOver"); }
    }
    
    private long _rollId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rollId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long rollId {
      get { return _rollId; }
      set { _rollId = value;
      OnPropertyChanged("rollId"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Element type with no msgID, carried inside ResRollvalueMessage.roll, one entry per tag 3
  /// occurrence there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RollValue")]
  public class RollValue : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private long _playerID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long playerID {
      get { return _playerID; }
      set { _playerID = value;
      OnPropertyChanged("playerID"); }
    }
    
    private int _rollvalue = default(int);
    /// <summary>
    /// An int varint: a negative value would take ten bytes, while values up to 127 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rollvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rollvalue {
      get { return _rollvalue; }
      set { _rollvalue = value;
      OnPropertyChanged("rollvalue"); }
    }
    
    private string _playerName = string.Empty;
    /// <summary>
    /// string.Empty is the default and is not sent; a missing name reads back as empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value;
      OnPropertyChanged("playerName"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response carrying a repeated HotKey list; apart from the msgID default it has the same layout
  /// as ReqPlayerHotkeyMessage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayerHotkeyOneMessage")]
  public class ResPlayerHotkeyOneMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResPlayerHotkeyOne;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResPlayerHotkeyOne)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private readonly global::System.Collections.Generic.List<HotKey> _hotKey = new global::System.Collections.Generic.List<HotKey>();
    /// <summary>
    /// HotKey elements are appended to this list during decoding; an empty list writes nothing
    /// under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"hotKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HotKey> hotKey {
      get { return _hotKey; }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Element type pairing two ints, used in both hotkey messages; a pair of zeros encodes to an
  /// empty nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HotKey")]
  public class HotKey : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private int _key = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int key {
      get { return _key; }
      set { _key = value;
      OnPropertyChanged("key"); }
    }
    
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int value {
      get { return _value; }
      // Inside this setter value is the C# setter parameter, not the property of the same name, so
      // the assignment stores the incoming value.
      set { _value = value;
      OnPropertyChanged("value"); }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request form of the hotkey list; with no entries it encodes only what differs from defaults,
  /// which can be nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlayerHotkeyMessage")]
  public class ReqPlayerHotkeyMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ReqPlayerHotkey;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ReqPlayerHotkey)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private readonly global::System.Collections.Generic.List<HotKey> _hotKey = new global::System.Collections.Generic.List<HotKey>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hotKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HotKey> hotKey {
      get { return _hotKey; }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response whose only payload is a SkillInfo list at tag 4; tags 2 and 3 are not declared, so
  /// data sent under them lands in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLearnedSkillMessage")]
  public class ResLearnedSkillMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged {
    
    private Protos_Data _msgID = Protos_Data.ResLearnedSkill;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Data.ResLearnedSkill)]
    public Protos_Data msgID {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    
    private readonly global::System.Collections.Generic.List<SkillInfo> _skillList = new global::System.Collections.Generic.List<SkillInfo>();
    /// <summary>
    /// Tag 4 is fixed by the peer's schema; moving the list to tag 2 or 3 would break decoding on
    /// both sides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"skillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillInfo> skillList {
      get { return _skillList; }
    }
      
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
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

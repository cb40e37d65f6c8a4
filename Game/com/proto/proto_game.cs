/*
 * Declares the protobuf-net message contracts for battle traffic: entering a battle, faction
 * battle scores and results, taking control of a role, and listing, entering, loading and quitting
 * instances. Each class only holds data, and its properties map to numbered protobuf fields, so
 * the field numbers and wire formats, not the C# names, decide compatibility with the other side.
 * Every class except FactionBattleOverInfo has a msgID as field 1, preset to its own Protos_Battle
 * value. Every setter raises PropertyChanged, so observers see each assignment. Each class keeps a
 * private extension object, so fields it does not declare survive a decode followed by a
 * re-encode.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEnterBattleMessage")]
  public partial class ReqEnterBattleMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// The initializer and the DefaultValue attribute below name the same id, so protobuf-net
    /// writes nothing for field 1 while it is unchanged. A decoded message then gets the id back
    /// from this initializer, which means the id comes from the class chosen for decoding, not from
    /// the bytes. If the initializer and the attribute were made to differ, the id would start
    /// being written.
    /// </summary>
    private  Protos_Battle _msgID = Protos_Battle.ReqEnterBattle;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint: field 1 with wire type 0 gives tag byte (1
    /// &lt;&lt; 3) | 0 = 0x08, followed by the value. A negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqEnterBattle)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      // The setter does no equality check, so assigning the same id again still raises
      // PropertyChanged.
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private int _battleType;
    /// <summary>
    /// Field 2 has tag byte (2 &lt;&lt; 3) | 0 = 0x10, so a battleType of 3 encodes as 0x10 0x03. A
    /// value of 0 matches the declared default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleType
    {
      get { return _battleType; }
      set { _battleType = value;
      OnPropertyChanged("battleType"); }
    }
    private int _battleId;
    /// <summary>
    /// Because 0 is the default and is skipped, a receiver cannot tell an explicit battleId of 0
    /// from one that was never set; both decode as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value;
      OnPropertyChanged("battleId"); }
    }
    private long _robotId;
    /// <summary>
    /// A long encoded as TwosComplement follows tag 0x20. Values up to 127 take one more byte,
    /// larger positive ids take more bytes as they grow, and any negative id takes the full ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long robotId
    {
      get { return _robotId; }
      set { _robotId = value;
      OnPropertyChanged("robotId"); }
    }
    private int _mappingState;
    /// <summary>
    /// Field 5 has tag (5 &lt;&lt; 3) | 0 = 0x28. Like the other int fields here, it is optional
    /// and falls back to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mappingState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mappingState
    {
      get { return _mappingState; }
      set { _mappingState = value;
      OnPropertyChanged("mappingState"); }
    }
    /// <summary>
    /// Handlers run synchronously, on the thread that assigns the property, before the setter
    /// returns.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      // With no subscriber the delegate field is null, and calling Invoke on it would throw
      // NullReferenceException. The check turns an unobserved assignment into a plain field store.
      if (this.PropertyChanged != null)
      {
        // The sender is this message instance, and a new PropertyChangedEventArgs is built for
        // each raised change, carrying the literal property name passed by the setter.
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Starts null. It is filled only when the serializer or a caller asks with createIfMissing set
    /// to true, and it then holds fields read from the wire that this class does not declare, so
    /// they can be written back out.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. Passing the field by ref lets the library helper store a newly
    /// created extension object in this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEnterBattleMessage")]
  public partial class ResEnterBattleMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqEnterBattle;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqEnterBattle)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private int _battleType;
    /// <summary>
    /// The field numbers 1 to 3 match ReqEnterBattleMessage. Only field 4 differs: battleStatus
    /// here, robotId there.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleType
    {
      get { return _battleType; }
      set { _battleType = value;
      OnPropertyChanged("battleType"); }
    }
    private int _battleId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleId
    {
      get { return _battleId; }
      set { _battleId = value;
      OnPropertyChanged("battleId"); }
    }
    private int _battleStatus;
    /// <summary>
    /// Field 4 has tag 0x20. A status of 0 is never sent, so the receiver reads a missing status as
    /// 0 from the field's own default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleStatus
    {
      get { return _battleStatus; }
      set { _battleStatus = value;
      OnPropertyChanged("battleStatus"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      // The event is declared separately in each class rather than shared, so subscribing to one
      // message instance never reports changes on another.
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields kept through this object are re-emitted when the message is serialized again,
    /// so relaying a response keeps data this class does not model.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFactionBattleInfoMessage")]
  public partial class ReqFactionBattleInfoMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// This request carries only its id. Since msgID equals the declared default, a freshly built
    /// instance encodes to zero bytes, and decoding an empty buffer as this class yields a message
    /// with this id.
    /// </summary>
    private  Protos_Battle _msgID = Protos_Battle.ReqFactionBattleInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqFactionBattleInfo)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFactionBattleInfoMessage")]
  public partial class ResFactionBattleInfoMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ResFactionBattleInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResFactionBattleInfo)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _timeEnd;
    /// <summary>
    /// timeEnd is a long varint under tag 0x10. Its unit and epoch are not fixed by this contract,
    /// so both sides must agree on them elsewhere.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long timeEnd
    {
      get { return _timeEnd; }
      set { _timeEnd = value;
      OnPropertyChanged("timeEnd"); }
    }
    private long _aIntegral;
    /// <summary>
    /// Field 3 has tag 0x18. A score of 300 encodes as 0x18 0xAC 0x02: the low seven bits give 44
    /// (0x2C), ORed with 0x80 to flag a following byte (0xAC), and 300 &gt;&gt; 7 gives the final
    /// byte 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long aIntegral
    {
      get { return _aIntegral; }
      set { _aIntegral = value;
      OnPropertyChanged("aIntegral"); }
    }
    private long _bIntegral;
    /// <summary>
    /// Field 4 has tag 0x20. Scores are longs, and negative scores cost ten bytes under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long bIntegral
    {
      get { return _bIntegral; }
      set { _bIntegral = value;
      OnPropertyChanged("bIntegral"); }
    }
    private long _meIntegral;
    /// <summary>
    /// Field 5 has tag 0x28. It is encoded the same way as the two faction scores, with 0 omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"meIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long meIntegral
    {
      get { return _meIntegral; }
      set { _meIntegral = value;
      OnPropertyChanged("meIntegral"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFactionBattleIntegralMessage")]
  public partial class ResFactionBattleIntegralMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ResFactionBattleIntegral;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResFactionBattleIntegral)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _aIntegral;
    /// <summary>
    /// aIntegral is field 2 here but field 3 in ResFactionBattleInfoMessage and
    /// ResFactionBattleOverMessage. Field numbers are per message, so code shared between these
    /// classes must not assume matching tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long aIntegral
    {
      get { return _aIntegral; }
      set { _aIntegral = value;
      OnPropertyChanged("aIntegral"); }
    }
    private long _bIntegral;
    /// <summary>
    /// Field 3 has tag 0x18 in this message. Both scores default to 0, so a 0 to 0 update encodes
    /// as only whatever msgID contributes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long bIntegral
    {
      get { return _bIntegral; }
      set { _bIntegral = value;
      OnPropertyChanged("bIntegral"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFactionBattleMeIntegralMessage")]
  public partial class ResFactionBattleMeIntegralMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ResFactionBattleMeIntegral;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResFactionBattleMeIntegral)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _integral;
    /// <summary>
    /// This is the single score field, number 2 with tag 0x10. An update of 0 produces an empty
    /// payload apart from msgID, and it decodes back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long integral
    {
      get { return _integral; }
      set { _integral = value;
      OnPropertyChanged("integral"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFactionBattleOverMessage")]
  public partial class ResFactionBattleOverMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ResFactionBattleOver;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResFactionBattleOver)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _aIntegral;
    /// <summary>
    /// Numbers 2 and 5 are not declared in this message. Data arriving under them is kept in
    /// extensionObject rather than dropped, and the scores sit at 3 and 4, not at the numbers used
    /// in ResFactionBattleIntegralMessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long aIntegral
    {
      get { return _aIntegral; }
      set { _aIntegral = value;
      OnPropertyChanged("aIntegral"); }
    }
    private long _bIntegral;
    /// <summary>
    /// Field 4 has tag 0x20, and it reads and writes the same way as aIntegral.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long bIntegral
    {
      get { return _bIntegral; }
      set { _bIntegral = value;
      OnPropertyChanged("bIntegral"); }
    }
    /// <summary>
    /// The list is created with the message and cannot be replaced, because the property has only a
    /// getter. Decoding therefore adds to this same list, and callers change it by calling Add or
    /// Clear. Changing the contents never raises PropertyChanged, since no setter runs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FactionBattleOverInfo> _infos = new global::System.Collections.Generic.List<FactionBattleOverInfo>();
    /// <summary>
    /// Each element is written as its own field 6 record: tag (6 &lt;&lt; 3) | 2 = 0x32, then the
    /// element's byte length, then its bytes. An empty list writes nothing. Decoding into an
    /// instance that already holds items appends the decoded ones after them, in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FactionBattleOverInfo> infos
    {
      // Returns the live list rather than a copy, so changes made through it are seen by every
      // holder of this message.
      get { return _infos; }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FactionBattleOverInfo")]
  public partial class FactionBattleOverInfo : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private long _pid;
    /// <summary>
    /// pid is field 1 of the nested entry, a long varint under tag 0x08. This class has no msgID,
    /// because it only travels inside ResFactionBattleOverMessage.infos.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long pid
    {
      get { return _pid; }
      set { _pid = value;
      OnPropertyChanged("pid"); }
    }
    private int _rank;
    /// <summary>
    /// Field 2 has tag 0x10. rank is a plain int with no range enforced here, and 0 is omitted on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value;
      OnPropertyChanged("rank"); }
    }
    private string _pname = "";
    /// <summary>
    /// Field 3 has tag (3 &lt;&lt; 3) | 2 = 0x1A, followed by a length varint and the name's UTF-8
    /// bytes. A name equal to the declared default is not written, and decoding restores it from
    /// the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string pname
    {
      get { return _pname; }
      set { _pname = value;
      OnPropertyChanged("pname"); }
    }
    private int _goodsid;
    /// <summary>
    /// Field 4 has tag 0x20. goodsid is an int varint that nothing in this class validates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int goodsid
    {
      get { return _goodsid; }
      set { _goodsid = value;
      OnPropertyChanged("goodsid"); }
    }
    private long _integral;
    /// <summary>
    /// Field 5 has tag 0x28. Each entry carries its own integral, separate from the faction totals
    /// on the parent message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long integral
    {
      get { return _integral; }
      set { _integral = value;
      OnPropertyChanged("integral"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      // Notifications fire per entry object, so an observer of the parent message hears nothing
      // when a field of an entry changes.
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqContrlRoleMessage")]
  public partial class ReqContrlRoleMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqContrlRole;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqContrlRole)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private int _type;
    /// <summary>
    /// Field 2 has tag 0x10. type is an open int, and no value is checked in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value;
      OnPropertyChanged("type"); }
    }
    private long _id;
    /// <summary>
    /// Field 3 has tag 0x18. id is a long; an unset id and an id of 0 look the same to the
    /// receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value;
      OnPropertyChanged("id"); }
    }
    private int _modelID;
    /// <summary>
    /// Field 4 has tag 0x20. modelID has no link in code to the modelID of ReqEnterInstanceMessage,
    /// where it is field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int modelID
    {
      get { return _modelID; }
      set { _modelID = value;
      OnPropertyChanged("modelID"); }
    }
    private Vector3 _position;
    /// <summary>
    /// This nested value is length-delimited under tag (5 &lt;&lt; 3) | 2 = 0x2A. Left at its
    /// default, it is not written and decodes as unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public Vector3 position
    {
      get { return _position; }
      set { _position = value;
      OnPropertyChanged("position"); }
    }
    private float _direction;
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes after tag (6 &lt;&lt; 3) | 5 = 0x35,
    /// so every non-default direction costs exactly five bytes. A direction of 0 matches the
    /// default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float direction
    {
      get { return _direction; }
      set { _direction = value;
      OnPropertyChanged("direction"); }
    }
    private PlayerAbilityAttribute _attribute;
    /// <summary>
    /// This nested message uses tag (7 &lt;&lt; 3) | 2 = 0x3A. The setter stores the reference, so
    /// later edits made to that object through another reference raise no PropertyChanged on this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public PlayerAbilityAttribute attribute
    {
      get { return _attribute; }
      set { _attribute = value;
      OnPropertyChanged("attribute"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInstanceListByTypeMessage")]
  public partial class ReqInstanceListByTypeMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqInstanceListByType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqInstanceListByType)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private int _type;
    /// <summary>
    /// Field 2 has tag 0x10. A type of 0 is not written, and the receiver sees it as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value;
      OnPropertyChanged("type"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEnterInstanceMessage")]
  public partial class ReqEnterInstanceMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqEnterInstance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqEnterInstance)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private int _modelID;
    /// <summary>
    /// Field 2 has tag 0x10. modelID falls back to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int modelID
    {
      get { return _modelID; }
      set { _modelID = value;
      OnPropertyChanged("modelID"); }
    }
    private int _fightType;
    /// <summary>
    /// Field 3 has tag 0x18. A fightType of 0 cannot be told apart from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int fightType
    {
      get { return _fightType; }
      set { _fightType = value;
      OnPropertyChanged("fightType"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLoadedInstanceMessage")]
  public partial class ReqLoadedInstanceMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqLoadedInstance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqLoadedInstance)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _id;
    /// <summary>
    /// Field 2 has tag 0x10. id is a long varint that defaults to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value;
      OnPropertyChanged("id"); }
    }
    private int _step;
    /// <summary>
    /// Field 3 has tag 0x18. step is an int sent only when it is non-zero, so a receiver reads an
    /// absent step as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int step
    {
      get { return _step; }
      set { _step = value;
      OnPropertyChanged("step"); }
    }
    private bool _stopAllAI;
    /// <summary>
    /// A bool is written as a varint under tag 0x20, so true encodes as 0x20 0x01. False matches
    /// the default and is omitted, and it decodes back as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stopAllAI", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool stopAllAI
    {
      get { return _stopAllAI; }
      set { _stopAllAI = value;
      // Like every other setter here, this one raises the event even when the flag keeps its
      // value.
      OnPropertyChanged("stopAllAI"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqQuitInstanceMessage")]
  public partial class ReqQuitInstanceMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private  Protos_Battle _msgID = Protos_Battle.ReqQuitInstance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ReqQuitInstance)]
    public Protos_Battle msgID
    {
      get { return _msgID; }
      set { _msgID = value;
      OnPropertyChanged("msgID"); }
    }
    private long _id;
    /// <summary>
    /// Field 2 has tag 0x10. This is the only payload field besides msgID, so an id of 0 leaves
    /// nothing of it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value;
      OnPropertyChanged("id"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    //OnPropertyChanged 是触发 global::System.ComponentModel.PropertyChanged 事件相关代码的固定写法 
    protected virtual void OnPropertyChanged(string propertyName) 
    {
      if (this.PropertyChanged != null)
      {
        // This follows the same raise pattern as every class in this namespace, with the literal
        // property name passed by each setter.
        this.PropertyChanged.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This works the same way as in the other messages: the first call with createIfMissing set to
    /// true creates the storage, and later calls return that same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}

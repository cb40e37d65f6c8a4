/*
 * Panel data for a task: a list of extra reward strings plus a VIP level, three cost strings, two
 * multipliers and an NPC ID, under tags 1 to 8. Costs are carried as strings, not numbers. Scalar
 * setters raise PropertyChanged with the wire name, while the extraReward list is filled in place
 * and gives no notification. An instance is carried as ResTaskChangeMessage.taskPanel.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskPanel")]
  public class TaskPanel : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Written as tag 1. The list is never null, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _extraReward = new global::System.Collections.Generic.List<string>();
    private int _fastNeedVip;
    /// <summary>
    /// fastNeedCost, fastAtNeedCost and drawMulCost all start as empty strings equal to their
    /// DefaultValue, so an omitted cost reads back as empty, not null.
    /// </summary>
    private string _fastNeedCost = "";
    private string _fastAtNeedCost = "";
    private int _fastRewardMul;
    private long _npcId;
    private string _drawMulCost = "";
    private int _mul;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TaskPanel() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"extraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> extraReward
    {
      get { return _extraReward; }
    }
  
    /// <summary>
    /// Zero is omitted. A value of 5 writes key byte 0x10 followed by 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fastNeedVip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fastNeedVip
    {
      get { return _fastNeedVip; }
      set { _fastNeedVip = value; OnPropertyChanged("fastNeedVip"); }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fastNeedCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fastNeedCost
    {
      get { return _fastNeedCost; }
      set { _fastNeedCost = value; OnPropertyChanged("fastNeedCost"); }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fastAtNeedCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fastAtNeedCost
    {
      get { return _fastAtNeedCost; }
      set { _fastAtNeedCost = value; OnPropertyChanged("fastAtNeedCost"); }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fastRewardMul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fastRewardMul
    {
      get { return _fastRewardMul; }
      set { _fastRewardMul = value; OnPropertyChanged("fastRewardMul"); }
    }
    
    /// <summary>
    /// Written under key byte 0x30. An npcId of 0 and an absent npcId read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long npcId
    {
      get { return _npcId; }
      set { _npcId = value; OnPropertyChanged("npcId"); }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"drawMulCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string drawMulCost
    {
      get { return _drawMulCost; }
      set { _drawMulCost = value; OnPropertyChanged("drawMulCost"); }
    }
    
    /// <summary>
    /// Tag 8 has key byte 0x40. A mul of 1 writes 0x40 0x01, while 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mul
    {
      get { return _mul; }
      set { _mul = value; OnPropertyChanged("mul"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(PropertyChanged != null)
      {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    /// <summary>
    /// Fields read with tags not declared in this class are kept in this extension object and
    /// written back on serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

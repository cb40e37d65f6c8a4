/*
 * Response naming one task effect by task ID, name string and type code, under tags 2 to 4 after
 * msgID at tag 1. Each setter raises PropertyChanged with the wire name.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTaskEffectMessage")]
  public class ResTaskEffectMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Matches its DefaultValue, so omitting the field on write and not assigning it on read agree.
    /// </summary>
    private Protos_Task _msgID = Protos_Task.ResTaskEffect;
    private int _taskID;
    private string _name = "";
    private int _type;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResTaskEffectMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResTaskEffect)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    /// <summary>
    /// A taskID of 0 and a missing taskID are indistinguishable, because the default is never
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskID
    {
      get { return _taskID; }
      set { _taskID = value; OnPropertyChanged("taskID"); }
    }
    
    /// <summary>
    /// Starts as the empty string, matching DefaultValue(""), so a name the sender omitted reads
    /// back as empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; OnPropertyChanged("name"); }
    }
    
    /// <summary>
    /// Written as a tag 4 varint with key byte 0x20. A reader sees 0 when it is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; OnPropertyChanged("type"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(PropertyChanged != null)
      {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Response with a change type code and two lists, TaskInfo entries and SectionTasks entries,
 * serialized under tags 1 to 4. Only msgID and changeType have setters that raise PropertyChanged.
 * The lists are filled in place and give no notification.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSectionChangeMessage")]
  public class ResSectionChangeMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private int _changeType;
    /// <summary>
    /// The initializer equals its DefaultValue, so an absent msgID reads back as ResSectionChange.
    /// </summary>
    private Protos_Task _msgID = Protos_Task.ResSectionChange;
    private readonly global::System.Collections.Generic.List<TaskInfo> _taskInfos = new global::System.Collections.Generic.List<TaskInfo>();
    /// <summary>
    /// A readonly reference created here, so callers can iterate without a null check. An empty
    /// list writes nothing and reads back as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SectionTasks> _sectionInfos = new global::System.Collections.Generic.List<SectionTasks>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResSectionChangeMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResSectionChange)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    /// <summary>
    /// Zero is the default and is omitted, so a change type of 0 looks the same as a message that
    /// never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int changeType
    {
      get { return _changeType; }
      set { _changeType = value; OnPropertyChanged("changeType"); }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"taskInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskInfo> taskInfos
    {
      get { return _taskInfos; }
    }
  
    /// <summary>
    /// Each SectionTasks is embedded under tag 4 as a length-prefixed message holding its mainId
    /// and lock.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"sectionInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SectionTasks> sectionInfos
    {
      get { return _sectionInfos; }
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

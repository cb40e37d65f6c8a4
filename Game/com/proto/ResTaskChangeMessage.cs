/*
 * Response listing task changes: task records, one optional added TaskInfo, IDs to delete, an
 * optional TaskPanel and IDs that finished. The lists hold repeated fields and are filled in
 * place. The two optional messages are null when not sent. Setters on msgID, addTaskInfos and
 * taskPanel raise PropertyChanged, but list edits do not.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTaskChangeMessage")]
  public class ResTaskChangeMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Holds a single TaskInfo, not a list. Null is the default and is left unwritten.
    /// </summary>
    private TaskInfo _addTaskInfos;
    private Protos_Task _msgID = Protos_Task.ResTaskChange;
    private readonly global::System.Collections.Generic.List<TaskRecord> _taskRecord = new global::System.Collections.Generic.List<TaskRecord>();
    private readonly global::System.Collections.Generic.List<int> _delTaskIDs = new global::System.Collections.Generic.List<int>();
    private TaskPanel _taskPanel;
    private readonly global::System.Collections.Generic.List<int> _finishTaskIDs = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResTaskChangeMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResTaskChange)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    /// <summary>
    /// Repeated field: each TaskRecord is a separate length-prefixed entry under tag 2, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"taskRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskRecord> taskRecord
    {
      get { return _taskRecord; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addTaskInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TaskInfo addTaskInfos
    {
      get { return _addTaskInfos; }
      set { _addTaskInfos = value; OnPropertyChanged("addTaskInfos"); }
    }
    
    /// <summary>
    /// IsPacked is not set, so each ID is written with its own key. For example, IDs 7 and 9 write
    /// 0x20 0x07 0x20 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"delTaskIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> delTaskIDs
    {
      get { return _delTaskIDs; }
    }
  
    /// <summary>
    /// Null when the sender omits it. DefaultValue(null) keeps a null panel off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskPanel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TaskPanel taskPanel
    {
      get { return _taskPanel; }
      set { _taskPanel = value; OnPropertyChanged("taskPanel"); }
    }
    
    /// <summary>
    /// Uses the same unpacked varint layout as delTaskIDs, under tag 6 with key byte 0x30. A
    /// negative ID would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"finishTaskIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> finishTaskIDs
    {
      get { return _finishTaskIDs; }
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

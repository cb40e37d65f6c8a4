/*
 * Response carrying a map ID and a list of TaskNpcHeadState entries, each pairing a map object ID
 * with a state code. msgID and mapID raise PropertyChanged on set. The list is filled in place
 * without notification.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTaskNpcHeadStateMessage")]
  public class ResTaskNpcHeadStateMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private Protos_Task _msgID = Protos_Task.ResTaskNpcHeadState;
    /// <summary>
    /// Written as a 64-bit varint under tag 2 with key byte 0x10. Zero is omitted.
    /// </summary>
    private long _mapID;
    /// <summary>
    /// Created once and never replaced, so a reference taken before deserialization sees the
    /// entries appended to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskNpcHeadState> _taskNpcHeadStates = new global::System.Collections.Generic.List<TaskNpcHeadState>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResTaskNpcHeadStateMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResTaskNpcHeadState)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapID
    {
      get { return _mapID; }
      set { _mapID = value; OnPropertyChanged("mapID"); }
    }
    
    /// <summary>
    /// Each entry is written as a nested message under tag 3 with key byte 0x1A: first the length
    /// prefix, then the entry's own mapObjectID and state fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"taskNpcHeadStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskNpcHeadState> taskNpcHeadStates
    {
      get { return _taskNpcHeadStates; }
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

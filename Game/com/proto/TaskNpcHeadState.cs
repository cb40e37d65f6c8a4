/*
 * One entry pairing a 64-bit map object ID with an int state code, carried in
 * ResTaskNpcHeadStateMessage.taskNpcHeadStates. Each setter raises PropertyChanged.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskNpcHeadState")]
  public class TaskNpcHeadState : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private long _mapObjectID;
    private int _state;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TaskNpcHeadState() {}
    
    /// <summary>
    /// A mapObjectID of 300 is written as 0x08 0xAC 0x02: the key byte for tag 1, then the two-byte
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapObjectID
    {
      get { return _mapObjectID; }
      set { _mapObjectID = value; OnPropertyChanged("mapObjectID"); }
    }
    
    /// <summary>
    /// A state of 0 is not written, so an entry with state 0 carries only its mapObjectID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; OnPropertyChanged("state"); }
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

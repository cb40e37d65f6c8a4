/*
 * Pairs an int mainId with an int lock code for protobuf-net, and is carried in
 * ResSectionChangeMessage.sectionInfos. Both setters raise PropertyChanged.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionTasks")]
  public class SectionTasks : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private int _mainId;
    private int _lock;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SectionTasks() {}
    
    /// <summary>
    /// An entry with mainId 3 and lock 0 serializes as 0x08 0x03 only, because lock equals its
    /// default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainId
    {
      get { return _mainId; }
      set { _mainId = value; OnPropertyChanged("mainId"); }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int @lock
    {
      get { return _lock; }
      set { _lock = value; OnPropertyChanged("lock"); }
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

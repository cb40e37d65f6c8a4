/*
 * Request reporting a click on a map object, carrying the msgID enum, a type code and the 64-bit
 * map object ID under tags 1 to 3. Each setter announces the change through PropertyChanged.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMapObjectClickMessage")]
  public class ReqMapObjectClickMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// This initializer must match the DefaultValue below. The default msgID is not written, and an
    /// absent msgID keeps this initializer on read, so a mismatch would turn a written default into
    /// a different value after a round trip.
    /// </summary>
    private Protos_Task _msgID = Protos_Task.ReqMapObjectClick;
    private int _type;
    private long _mapObjectID;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ReqMapObjectClickMessage() {}
    
    /// <summary>
    /// The enum is written as a varint of its underlying integer. Only a msgID other than
    /// ReqMapObjectClick takes up bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ReqMapObjectClick)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; OnPropertyChanged("type"); }
    }
    
    /// <summary>
    /// Zero is never written, so a receiver sees a missing mapObjectID and a zero one the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapObjectID
    {
      get { return _mapObjectID; }
      set { _mapObjectID = value; OnPropertyChanged("mapObjectID"); }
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

/*
 * Single-integer response message whose msgID defaults to ResInterfaceDialogue. A fresh instance
 * therefore already carries its ID, and if msgID is left unchanged only interfaceDialogue is
 * written, and only when it is nonzero.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInterfaceDialogueMessage")]
  public class ResInterfaceDialogueMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Kept equal to the DefaultValue on msgID. This way, omitting the default on write and leaving
    /// the field untouched on read give back the same value.
    /// </summary>
    private Protos_Task _msgID = Protos_Task.ResInterfaceDialogue;
    private int _interfaceDialogue;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResInterfaceDialogueMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResInterfaceDialogue)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    /// <summary>
    /// A message with every field at its default serializes to zero bytes. An interfaceDialogue of
    /// 5 would add only 0x10 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interfaceDialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interfaceDialogue
    {
      get { return _interfaceDialogue; }
      set { _interfaceDialogue = value; OnPropertyChanged("interfaceDialogue"); }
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

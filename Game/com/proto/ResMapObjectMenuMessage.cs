/*
 * Response describing a menu for a map object: display text and a UI type, a list of MenuChoice
 * entries, reward data, an optional TaskRecord and a list of DialogueModel lines. Scalar
 * properties raise PropertyChanged on set, while the three lists are get-only and change without
 * any notification. protobuf-net fills the lists by adding items to the instances created by the
 * field initializers, so the lists are never null. taskRecord stays null when the sender omits it.
 * Wire order follows tag numbers 1 to 9, not declaration order.
 */
namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMapObjectMenuMessage")]
  public class ResMapObjectMenuMessage : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private int _uiType;
    private string _content = "";
    /// <summary>
    /// Readonly list created once. Deserialization appends to it, so merging a second payload into
    /// the same instance keeps the earlier choices alongside the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MenuChoice> _menuChoices = new global::System.Collections.Generic.List<MenuChoice>();
    /// <summary>
    /// Declared after other fields but written as tag 1. The initializer matches the DefaultValue,
    /// so an omitted msgID reads back as ResMapObjectMenu.
    /// </summary>
    private Protos_Task _msgID = Protos_Task.ResMapObjectMenu;
    private long _mapObjectID;
    private int _rewardType;
    private readonly global::System.Collections.Generic.List<string> _rewards = new global::System.Collections.Generic.List<string>();
    private TaskRecord _taskRecord;
    private readonly global::System.Collections.Generic.List<DialogueModel> _dialogueModels = new global::System.Collections.Generic.List<DialogueModel>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ResMapObjectMenuMessage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Task.ResMapObjectMenu)]
    public Protos_Task msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uiType
    {
      get { return _uiType; }
      set { _uiType = value; OnPropertyChanged("uiType"); }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; OnPropertyChanged("content"); }
    }
    
    /// <summary>
    /// Has no IsRequired or DefaultValue. Each MenuChoice is written as its own length-delimited
    /// entry under tag 4, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"menuChoices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MenuChoice> menuChoices
    {
      get { return _menuChoices; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapObjectID
    {
      get { return _mapObjectID; }
      set { _mapObjectID = value; OnPropertyChanged("mapObjectID"); }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardType
    {
      get { return _rewardType; }
      set { _rewardType = value; OnPropertyChanged("rewardType"); }
    }
    
    /// <summary>
    /// Each reward string is a separate tag 7 entry. For example, two rewards yield two entries, in
    /// the order of the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rewards
    {
      get { return _rewards; }
    }
  
    /// <summary>
    /// With DefaultValue(null), a null record is simply not written, so a receiver must treat
    /// taskRecord as possibly null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"taskRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TaskRecord taskRecord
    {
      get { return _taskRecord; }
      set { _taskRecord = value; OnPropertyChanged("taskRecord"); }
    }
    
    /// <summary>
    /// Holds nested DialogueModel messages, each embedded under tag 9 as a length-prefixed
    /// submessage, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"dialogueModels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DialogueModel> dialogueModels
    {
      get { return _dialogueModels; }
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

/*
 * Holds one dialogue line for protobuf-net to serialize, as eleven scalar fields; each property's
 * setter stores the value and then raises PropertyChanged with the wire name. The tag numbers 1 to
 * 11 in the ProtoMember attributes fix the wire layout, not the declaration order or the property
 * names, so changing a tag breaks data written by the other side. A field left at its DefaultValue
 * is not written, and when it is absent on read it keeps its initializer value. That is why each
 * string starts as the same empty string its attribute names. Fields with tags not declared here
 * are kept in the extension object, so they survive a round trip.
 */
namespace com.proto
{
  /// <summary>
  /// Unlike the top-level messages in this document, it has no msgID field. Here it is carried
  /// inside ResMapObjectMenuMessage.dialogueModels.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DialogueModel")]
  public class DialogueModel : global::ProtoBuf.IExtensible, global::System.ComponentModel.INotifyPropertyChanged
  {
    private int _scriptID;
    private long _roleID;
    private string _roleName = "";
    private int _roleModel;
    private string _soundSourceName = "";
    private int _dialogueID;
    private string _dialogueTxt = "";
    private int _cameraAct;
    private int _cameraShader;
    private int _roleAnimation;
    private int _timelimit;
    /// <summary>
    /// Created lazily by GetExtensionObject. It stays null until an undeclared tag is read or
    /// extension data is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public DialogueModel() {}
    
    /// <summary>
    /// TwosComplement means a plain varint. For example, scriptID 150 is written as key byte 0x08
    /// (field 1, wire type 0) followed by 0x96 0x01, and a negative value sign-extends to ten
    /// bytes. A value of 0 equals the DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scriptID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scriptID
    {
      get { return _scriptID; }
      // The event fires on every assignment, even when the new value equals the one already held.
      // It also fires when a deserializer writes through this setter into an instance that already
      // has handlers attached.
      set { _scriptID = value; OnPropertyChanged("scriptID"); }
    }
    
    /// <summary>
    /// Uses the same varint encoding as the int fields but is 64 bits wide, so IDs outside int
    /// range round-trip. Its key byte is 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long roleID
    {
      get { return _roleID; }
      set { _roleID = value; OnPropertyChanged("roleID"); }
    }
    
    /// <summary>
    /// Strings use the length-delimited wire type 2, with key byte 0x1A. An empty string equals the
    /// default and is skipped, so a reader cannot tell empty from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; OnPropertyChanged("roleName"); }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roleModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleModel
    {
      get { return _roleModel; }
      set { _roleModel = value; OnPropertyChanged("roleModel"); }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soundSourceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string soundSourceName
    {
      get { return _soundSourceName; }
      set { _soundSourceName = value; OnPropertyChanged("soundSourceName"); }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dialogueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dialogueID
    {
      get { return _dialogueID; }
      set { _dialogueID = value; OnPropertyChanged("dialogueID"); }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dialogueTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dialogueTxt
    {
      get { return _dialogueTxt; }
      set { _dialogueTxt = value; OnPropertyChanged("dialogueTxt"); }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cameraAct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cameraAct
    {
      get { return _cameraAct; }
      set { _cameraAct = value; OnPropertyChanged("cameraAct"); }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cameraShader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cameraShader
    {
      get { return _cameraShader; }
      set { _cameraShader = value; OnPropertyChanged("cameraShader"); }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"roleAnimation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roleAnimation
    {
      get { return _roleAnimation; }
      set { _roleAnimation = value; OnPropertyChanged("roleAnimation"); }
    }
    
    /// <summary>
    /// Tag 11 still fits a single-byte key (11&lt;&lt;3 = 88). Tags up to 15 need one key byte; tag
    /// 16 and above need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timelimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timelimit
    {
      get { return _timelimit; }
      set { _timelimit = value; OnPropertyChanged("timelimit"); }
    }
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Virtual so a subclass can intercept notifications. The argument passed is the wire name,
    /// which for every property in this class equals the C# property name.
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if(PropertyChanged != null)
      {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
    /// <summary>
    /// Explicit interface implementation that protobuf-net calls to store and fetch undeclared
    /// fields. With createIfMissing false it returns the current extension, which is null while
    /// none exists.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

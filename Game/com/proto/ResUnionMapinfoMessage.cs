/*
 * Defines a protobuf-net contract for a response carrying a union's 64-bit id and name under a
 * fixed message identifier. Setters store and raise `PropertyChanged`. The id is a varint and the
 * name a length-prefixed string, and each is skipped when it equals its default of 0 or empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionMapinfoMessage")]
  public class ResUnionMapinfoMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Equal to its `DefaultValue`, so it is not written and the initializer supplies it on read.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionMapinfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionMapinfo)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint over 64 bits; 0 is omitted.
    /// </summary>
    private long _uniondId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uniondId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long uniondId
    {
      get { return _uniondId; }
      set { _uniondId = value; OnPropertyChanged("uniondId"); }
    }

    /// <summary>
    /// Written as key 0x1A, a length, then UTF-8 bytes. The empty initial value matches the default
    /// and is not sent.
    /// </summary>
    private string _uniondName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uniondName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uniondName
    {
      get { return _uniondName; }
      set { _uniondName = value; OnPropertyChanged("uniondName"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Filled with tags this class does not declare, so re-serializing keeps them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

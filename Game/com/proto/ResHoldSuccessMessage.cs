/*
 * Defines a protobuf-net contract for a response carrying a result number, a 64-bit union id and a
 * union name, under a fixed message identifier. Each setter updates its field and raises
 * `PropertyChanged`. Fields that equal their defaults (0, 0, empty string) are not written, and
 * the extension holder carries any extra tags through unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResHoldSuccessMessage")]
  public class ResHoldSuccessMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Omitted on write while it equals `ResHoldSuccess`; the initializer supplies it again when a
    /// message is read.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResHoldSuccess;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResHoldSuccess)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint; for example, 3 encodes as 0x10 0x03.
    /// </summary>
    private int _resultMsgId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resultMsgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resultMsgId
    {
      get { return _resultMsgId; }
      set { _resultMsgId = value; OnPropertyChanged("resultMsgId"); }
    }

    /// <summary>
    /// Tag 3 varint over 64 bits; a negative value takes ten bytes, and 0 is not sent.
    /// </summary>
    private long _unionId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unionId
    {
      get { return _unionId; }
      set { _unionId = value; OnPropertyChanged("unionId"); }
    }

    /// <summary>
    /// Starts empty, which matches the "" default so nothing is sent. "ab" goes out as 0x22 0x02
    /// followed by its two UTF-8 bytes. The setter accepts null, and protobuf-net writes nothing
    /// for null.
    /// </summary>
    private string _unionName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; OnPropertyChanged("unionName"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

/*
 * Defines a protobuf-net contract for one list entry: an integer id, an integer name field, an
 * icon string and an enum kind. `ResUnionActivityMessage` carries these as a repeated field. Each
 * setter raises `PropertyChanged`, and defaults (0, empty, `UNIONSHOP`) are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"UnionActivity")]
  public class UnionActivity : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Tag 1 varint, key 0x08; 0 is omitted.
    /// </summary>
    private int _unionActivityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionActivityId
    {
      get { return _unionActivityId; }
      set { _unionActivityId = value; OnPropertyChanged("unionActivityId"); }
    }

    /// <summary>
    /// Held as an integer and sent as a tag 2 varint, not as text; 0 is omitted.
    /// </summary>
    private int _unionActivityName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unionActivityName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionActivityName
    {
      get { return _unionActivityName; }
      set { _unionActivityName = value; OnPropertyChanged("unionActivityName"); }
    }

    /// <summary>
    /// Starts empty to match the "" default; a non-empty value goes out as key 0x1A, length and
    /// UTF-8 bytes.
    /// </summary>
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; OnPropertyChanged("icon"); }
    }

    /// <summary>
    /// Sent as the enum's integer value under tag 4. An entry without tag 4 reads as `UNIONSHOP`,
    /// and writing `UNIONSHOP` produces no bytes.
    /// </summary>
    private ActivityType _type = ActivityType.UNIONSHOP;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ActivityType.UNIONSHOP)]
    public ActivityType type
    {
      get { return _type; }
      set { _type = value; OnPropertyChanged("type"); }
    }

    /// <summary>
    /// Raised by each setter, including while protobuf-net fills an entry if a handler is already
    /// attached.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Created only on request via `createIfMissing`; keeps tags this entry does not declare.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

/*
 * Defines a protobuf-net contract for a response that gives a union's id, name, a two-coordinate
 * position and an end time, under a fixed message identifier. Each setter raises `PropertyChanged`
 * with the property name. Integers go out as varints and the two floats as fixed four-byte values.
 * Any value equal to its default is skipped on write and taken from the field initializer on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionBattleMapinfoMessage")]
  public class ResUnionBattleMapinfoMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Left out of the output while it equals `ResUnionBattleMapinfo`, since that is the declared
    /// default.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionBattleMapinfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionBattleMapinfo)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint over 64 bits; 0 is omitted and negatives cost ten bytes.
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
    /// Initialized empty to match the "" default, so an unset name is not written and reads back as
    /// empty.
    /// </summary>
    private string _uniondName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uniondName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uniondName
    {
      get { return _uniondName; }
      set { _uniondName = value; OnPropertyChanged("uniondName"); }
    }

    /// <summary>
    /// FixedSize sends this as a 32-bit float. A non-zero value always costs five bytes (key 0x25
    /// plus four), and 0.0 is skipped as the default.
    /// </summary>
    private float _uniondPX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uniondPX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float uniondPX
    {
      get { return _uniondPX; }
      set { _uniondPX = value; OnPropertyChanged("uniondPX"); }
    }

    /// <summary>
    /// Same encoding as the X value under tag 5 (key 0x2D); the two are read independently, so
    /// either can be missing and stays 0.
    /// </summary>
    private float _uniondPZ;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uniondPZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float uniondPZ
    {
      get { return _uniondPZ; }
      set { _uniondPZ = value; OnPropertyChanged("uniondPZ"); }
    }

    /// <summary>
    /// Tag 6 varint over 64 bits; 0 matches the default and is not written.
    /// </summary>
    private long _timeEnd;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timeEnd
    {
      get { return _timeEnd; }
      set { _timeEnd = value; OnPropertyChanged("timeEnd"); }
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

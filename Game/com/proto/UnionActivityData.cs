/*
 * Defines a protobuf-net contract for a record with four integers and two strings, all optional.
 * Each setter updates its field and raises `PropertyChanged` with its own name. Integers are
 * varints and strings are length-prefixed. Any field equal to its default (0 or empty) is left out
 * of the output and, on read, stays at the value set by its initializer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"UnionActivityData")]
  public class UnionActivityData : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Tag 1 varint; 0 is not written.
    /// </summary>
    private int _donateId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"donateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int donateId
    {
      get { return _donateId; }
      set { _donateId = value; OnPropertyChanged("donateId"); }
    }

    /// <summary>
    /// Carried as an integer under tag 2, not as text; 0 is not written.
    /// </summary>
    private int _donateName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"donateName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int donateName
    {
      get { return _donateName; }
      set { _donateName = value; OnPropertyChanged("donateName"); }
    }

    /// <summary>
    /// Tag 3 varint; for example, 20 becomes 0x18 0x14, and a negative value takes ten bytes.
    /// </summary>
    private int _pDonateCon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pDonateCon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pDonateCon
    {
      get { return _pDonateCon; }
      set { _pDonateCon = value; OnPropertyChanged("pDonateCon"); }
    }

    /// <summary>
    /// Tag 4 varint with the same encoding and default handling as the field above.
    /// </summary>
    private int _unionDonateCon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unionDonateCon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unionDonateCon
    {
      get { return _unionDonateCon; }
      set { _unionDonateCon = value; OnPropertyChanged("unionDonateCon"); }
    }

    /// <summary>
    /// Held as a string, not a number: "10" is sent as key 0x2A, length 2 and two bytes, while
    /// empty is skipped.
    /// </summary>
    private string _donateNum = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"donateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string donateNum
    {
      get { return _donateNum; }
      set { _donateNum = value; OnPropertyChanged("donateNum"); }
    }

    /// <summary>
    /// Tag 6 string; starts empty so that an unset icon is not written.
    /// </summary>
    private string _donateIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"donateIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string donateIcon
    {
      get { return _donateIcon; }
      set { _donateIcon = value; OnPropertyChanged("donateIcon"); }
    }
    /// <summary>
    /// Every setter in this class routes through here, so there is one event per assignment.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Holds fields from the stream that this class does not declare, so they are kept when the
    /// record is written again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

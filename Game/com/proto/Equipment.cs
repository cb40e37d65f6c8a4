/*
 * Describes one equipment entry as a protobuf-net contract of ten fields tagged 1 to 10: integers
 * and longs, one string, and a repeated list of InlaysInfo entries. Scalar and string setters
 * store the value and then raise PropertyChanged with the property's name. The list has no setter
 * and raises nothing when its contents change. Unknown wire fields are retained in extensionObject
 * through IExtensible.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment")]
  public class Equipment : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Optional field with default 0: a value of 0 is left off the wire. TwosComplement encodes
    /// plain varints, so a negative value takes ten bytes.
    /// </summary>
    private int _EuipPOS;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EuipPOS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EuipPOS
    {
      get { return _EuipPOS; }
      set
      {
        _EuipPOS = value;
        OnPropertyChanged("EuipPOS");
      }
    }

    private int _CharEuipID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CharEuipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CharEuipID
    {
      get { return _CharEuipID; }
      set
      {
        _CharEuipID = value;
        OnPropertyChanged("CharEuipID");
      }
    }

    private long _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set
      {
        _id = value;
        OnPropertyChanged("id");
      }
    }

    private long _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set
      {
        _exp = value;
        OnPropertyChanged("exp");
      }
    }

    /// <summary>
    /// The list is created once and never replaced, so the serializer adds decoded entries into it.
    /// Deserializing onto an instance that already holds entries appends to them rather than
    /// replacing them, and Add or Clear calls on the list raise no PropertyChanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InlaysInfo> _inlays = new global::System.Collections.Generic.List<InlaysInfo>();
    /// <summary>
    /// A repeated field carries no DefaultValue: an empty list writes nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"inlays", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InlaysInfo> inlays
    {
      get { return _inlays; }
    }
  
    /// <summary>
    /// The empty-string initializer matches DefaultValue(""), so an empty equipAttr is not written
    /// and a missing field reads back as empty. The setter still accepts null, and the getter then
    /// returns null as is.
    /// </summary>
    private string _equipAttr = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equipAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipAttr
    {
      get { return _equipAttr; }
      set
      {
        _equipAttr = value;
        OnPropertyChanged("equipAttr");
      }
    }

    private int _useCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useCount
    {
      get { return _useCount; }
      set
      {
        _useCount = value;
        // Setters do not compare the old and new values, so assigning the current useCount again
        // still raises the event.
        OnPropertyChanged("useCount");
      }
    }

    private int _useMaxCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useMaxCount
    {
      get { return _useMaxCount; }
      set
      {
        _useMaxCount = value;
        OnPropertyChanged("useMaxCount");
      }
    }

    private long _losttime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"losttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long losttime
    {
      get { return _losttime; }
      set
      {
        _losttime = value;
        OnPropertyChanged("losttime");
      }
    }

    private int _suitType;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"suitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int suitType
    {
      get { return _suitType; }
      set
      {
        _suitType = value;
        OnPropertyChanged("suitType");
      }
    }
    private ProtoBuf.IExtension extensionObject;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      // Raised only when a handler is attached; handlers run synchronously on the thread that
      // called the setter.
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net; it creates the extension store only when
    /// createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

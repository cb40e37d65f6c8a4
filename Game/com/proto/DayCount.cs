/*
 * Represents one per-day usage counter as a protobuf-net message with three optional varint
 * fields. Every property assignment raises PropertyChanged. Fields read from the wire whose tags
 * are not mapped here are kept in the extension object, so writing the object back out keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayCount")]
  public class DayCount : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    private int _goodsSubType;
    /// <summary>
    /// Zero is the DefaultValue, so fields holding zero are left off the wire. For example,
    /// goodsSubType 0, useCount 3, useMaxCount 5 serializes to four bytes, 0x10 0x03 0x18 0x05:
    /// each is a one-byte key, (tag &lt;&lt; 3) | 0, followed by the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int goodsSubType
    {
      get { return _goodsSubType; }
      set { _goodsSubType = value;
        OnPropertyChanged("goodsSubType"); }
    }

    private long _useCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long useCount
    {
      get { return _useCount; }
      set { _useCount = value;
        OnPropertyChanged("useCount"); }
    }

    private long _useMaxCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useMaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long useMaxCount
    {
      get { return _useMaxCount; }
      set { _useMaxCount = value;
        OnPropertyChanged("useMaxCount"); }
    }

    private global::ProtoBuf.IExtension extensionObject;

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        if(PropertyChanged != null)
        {
            PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

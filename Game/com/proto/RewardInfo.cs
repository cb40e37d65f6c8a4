/*
 * Defines a protobuf-net contract for one reward item, with three tagged fields: two integers and
 * a long. BillingInfo holds lists of these. Each setter stores its value and raises
 * PropertyChanged with the property name. Unknown wire fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"RewardInfo")]
  public class RewardInfo : IExtensible, INotifyPropertyChanged
  {
    private int _goodsid;
    [ProtoMember(1, IsRequired = false, Name=@"goodsid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int goodsid
    {
      get { return _goodsid; }
      set { _goodsid = value; OnPropertyChanged("goodsid"); }
    }

    /// <summary>
    /// Stored as a long, so quantities above int.MaxValue (2147483647) still fit. A count of 0 is
    /// omitted from the output and reads back as 0.
    /// </summary>
    private long _count;
    [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long count
    {
      get { return _count; }
      set { _count = value; OnPropertyChanged("count"); }
    }

    /// <summary>
    /// TwosComplement varint: values 0 to 127 take one byte, and 0 itself is not written at all.
    /// </summary>
    private int _bindStatus;
    [ProtoMember(3, IsRequired = false, Name=@"bindStatus", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bindStatus
    {
      get { return _bindStatus; }
      set { _bindStatus = value; OnPropertyChanged("bindStatus"); }
    }

  #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

  #endregion
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

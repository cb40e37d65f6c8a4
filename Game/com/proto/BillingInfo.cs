/*
 * Defines a protobuf-net contract for one billing entry: numeric identifiers, an amount, text
 * fields, two lists of RewardInfo and a further integer, each under a fixed wire tag from 1 to 12.
 * Scalar setters store the value and then raise PropertyChanged with the property name. They do
 * not compare old and new values, so assigning the same value again still notifies observers. The
 * two lists are created with the object and have no setters, so callers and the deserializer fill
 * them in place. Wire fields with tags not declared here are kept in the extension object and
 * written back on the next serialization.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"BillingInfo")]
  public class BillingInfo : IExtensible, INotifyPropertyChanged
  {
    private int _bid;
    [ProtoMember(1, IsRequired = false, Name=@"bid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bid
    {
      get { return _bid; }
      set { _bid = value; OnPropertyChanged("bid"); }
    }

    private int _appid;
    [ProtoMember(2, IsRequired = false, Name=@"appid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int appid
    {
      get { return _appid; }
      set { _appid = value; OnPropertyChanged("appid"); }
    }

    /// <summary>
    /// Starts as empty rather than null, matching its DefaultValue of "". protobuf-net leaves out a
    /// member that equals its default, so an empty appkey is not sent, and a missing one reads back
    /// as empty.
    /// </summary>
    private string _appkey = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"appkey", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string appkey
    {
      get { return _appkey; }
      set { _appkey = value; OnPropertyChanged("appkey"); }
    }

    private float _money;
    /// <summary>
    /// FixedSize writes the float as four raw bytes, so 0.99 and 12345.5 cost the same four bytes
    /// plus the tag.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float money
    {
      get { return _money; }
      set { _money = value; OnPropertyChanged("money"); }
    }

    private string _moneyType = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"moneyType", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; OnPropertyChanged("moneyType"); }
    }

    private string _icon = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; OnPropertyChanged("icon"); }
    }

    private string _describe = string.Empty;
    [ProtoMember(7, IsRequired = false, Name=@"describe", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; OnPropertyChanged("describe"); }
    }

    private int _rate;
    [ProtoMember(8, IsRequired = false, Name=@"rate", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; OnPropertyChanged("rate"); }
    }

    private int _rateType;
    [ProtoMember(9, IsRequired = false, Name=@"rateType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rateType
    {
      get { return _rateType; }
      set { _rateType = value; OnPropertyChanged("rateType"); }
    }

    /// <summary>
    /// Readonly and getter-only, so deserialization adds each incoming RewardInfo to this existing
    /// list instead of replacing it. Merging a second message into the same object therefore
    /// appends to any items already present. Adding or removing items raises no PropertyChanged.
    /// </summary>
    private readonly List<RewardInfo> _info1 = new List<RewardInfo>();
    [ProtoMember(10, Name=@"info1", DataFormat = DataFormat.Default)]
    public List<RewardInfo> info1
    {
      get { return _info1; }
    }

    private readonly List<RewardInfo> _info2 = new List<RewardInfo>();
    [ProtoMember(11, Name=@"info2", DataFormat = DataFormat.Default)]
    public List<RewardInfo> info2
    {
      get { return _info2; }
    }

    private int _qtype;
    [ProtoMember(12, IsRequired = false, Name=@"qtype", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int qtype
    {
      get { return _qtype; }
      set { _qtype = value; OnPropertyChanged("qtype"); }
    }

  #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Called only from the scalar setters. When nothing has subscribed, the call does nothing.
    /// </summary>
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

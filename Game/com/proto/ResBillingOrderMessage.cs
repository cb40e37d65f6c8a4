/*
 * Defines a protobuf-net message for a billing order response with six tagged fields: a
 * Protos_Billing identifier, two strings, an integer, a long and another string. Setters store the
 * value and then raise PropertyChanged with the property name. The member names overlap with
 * ReqBillingOrderMessage, but the tags do not: otherPid is tag 5 here and tag 4 there. Copying
 * between the two must therefore go property by property, not through raw bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ResBillingOrderMessage")]
  public class ResBillingOrderMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts as ResBillingOrder, equal to its DefaultValue, so tag 1 is omitted unless the value
    /// is changed.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ResBillingOrder;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ResBillingOrder)]
    public Protos_Billing msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    private string _orderId = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"orderId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; OnPropertyChanged("orderId"); }
    }

    /// <summary>
    /// Empty by default and left out of the output while empty. A reader then sees string.Empty,
    /// never null.
    /// </summary>
    private string _sourceId = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"sourceId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string sourceId
    {
      get { return _sourceId; }
      set { _sourceId = value; OnPropertyChanged("sourceId"); }
    }

    private int _bid;
    [ProtoMember(4, IsRequired = false, Name=@"bid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bid
    {
      get { return _bid; }
      set { _bid = value; OnPropertyChanged("bid"); }
    }

    /// <summary>
    /// A negative value costs ten bytes, because TwosComplement writes it as an unzigzagged varint.
    /// </summary>
    private long _otherPid;
    [ProtoMember(5, IsRequired = false, Name=@"otherPid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long otherPid
    {
      get { return _otherPid; }
      set { _otherPid = value; OnPropertyChanged("otherPid"); }
    }

    private string _otherPName = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"otherPName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string otherPName
    {
      get { return _otherPName; }
      set { _otherPName = value; OnPropertyChanged("otherPName"); }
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

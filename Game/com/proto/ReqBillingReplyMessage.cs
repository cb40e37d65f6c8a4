/*
 * Defines a protobuf-net message for a billing reply with eight tagged fields: a Protos_Billing
 * identifier, four strings, two integers and a long. Setters store the value and raise
 * PropertyChanged with the property name. Every string starts empty, so no string getter returns
 * null unless a caller assigns null. The field layout differs from ResBillingReplyMessage even
 * where member names match: here channelId is tag 6 and checkOrder is tag 7, while that class puts
 * checkOrder at tag 5. Bytes written by one class therefore must not be read as the other.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ReqBillingReplyMessage")]
  public class ReqBillingReplyMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Initialised to ReqBillingReply, which equals its DefaultValue, so the identifier is omitted
    /// on the wire until it is changed and is restored by the initializer when absent.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ReqBillingReply;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ReqBillingReply)]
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
    /// Held as an opaque string; nothing in this class parses or checks it as JSON.
    /// </summary>
    private string _billingJson = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"billingJson", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string billingJson
    {
      get { return _billingJson; }
      set { _billingJson = value; OnPropertyChanged("billingJson"); }
    }

    private string _channelId = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"channelId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string channelId
    {
      get { return _channelId; }
      set { _channelId = value; OnPropertyChanged("channelId"); }
    }

    private int _checkOrder;
    [ProtoMember(7, IsRequired = false, Name=@"checkOrder", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int checkOrder
    {
      get { return _checkOrder; }
      set { _checkOrder = value; OnPropertyChanged("checkOrder"); }
    }

    /// <summary>
    /// A value of 0 equals the default and is left out of the output, so a reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private long _checkOrderPid;
    [ProtoMember(8, IsRequired = false, Name=@"checkOrderPid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long checkOrderPid
    {
      get { return _checkOrderPid; }
      set { _checkOrderPid = value; OnPropertyChanged("checkOrderPid"); }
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
  
    /// <summary>
    /// Extensible.GetExtensionObject allocates this lazily, only when createIfMissing is true. A
    /// message without unknown fields keeps it null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

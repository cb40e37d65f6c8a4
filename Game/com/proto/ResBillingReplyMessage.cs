/*
 * Defines a protobuf-net message for a billing reply response with six tagged fields: a
 * Protos_Billing identifier, two strings, two integers and a long. Setters store the value and
 * raise PropertyChanged with the property name. Tags 3 and 7 are not declared here, so an incoming
 * field with either tag goes into the extension object and is written back on reserialization
 * rather than lost.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ResBillingReplyMessage")]
  public class ResBillingReplyMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts as ResBillingReply, equal to its DefaultValue, so it is sent only after being
    /// changed.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ResBillingReply;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ResBillingReply)]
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
    /// The tag jumps from 2 to 4. Wire identity comes from this number, not from member order, so
    /// renumbering breaks compatibility with data already written.
    /// </summary>
    private int _bid;
    [ProtoMember(4, IsRequired = false, Name=@"bid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bid
    {
      get { return _bid; }
      set { _bid = value; OnPropertyChanged("bid"); }
    }

    /// <summary>
    /// Tag 5 here, while ReqBillingReplyMessage carries checkOrder at tag 7. A value of 0 is not
    /// written.
    /// </summary>
    private int _checkOrder;
    [ProtoMember(5, IsRequired = false, Name=@"checkOrder", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int checkOrder
    {
      get { return _checkOrder; }
      set { _checkOrder = value; OnPropertyChanged("checkOrder"); }
    }

    private string _channelId = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"channelId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string channelId
    {
      get { return _channelId; }
      set { _channelId = value; OnPropertyChanged("channelId"); }
    }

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
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

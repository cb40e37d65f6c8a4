/*
 * Defines a protobuf-net message for a billing order request with five tagged fields: a
 * Protos_Billing identifier, two integers, a long and a string. Each setter stores its value and
 * raises PropertyChanged with that property's name. Unknown wire fields are kept in the extension
 * object, so reading, changing and rewriting a message preserves them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ReqBillingOrderMessage")]
  public class ReqBillingOrderMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// The field starts as ReqBillingOrder, the same value given in DefaultValue. protobuf-net
    /// therefore omits tag 1 unless the value is changed, and a reader that finds no tag 1 keeps
    /// ReqBillingOrder.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ReqBillingOrder;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ReqBillingOrder)]
    public Protos_Billing msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    private int _type;
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; OnPropertyChanged("type"); }
    }

    private int _bid;
    [ProtoMember(3, IsRequired = false, Name=@"bid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bid
    {
      get { return _bid; }
      set { _bid = value; OnPropertyChanged("bid"); }
    }

    /// <summary>
    /// TwosComplement writes the long as a plain varint. A small non-negative value such as 300
    /// takes two bytes, while any negative value takes ten.
    /// </summary>
    private long _otherPid;
    [ProtoMember(4, IsRequired = false, Name=@"otherPid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long otherPid
    {
      get { return _otherPid; }
      set { _otherPid = value; OnPropertyChanged("otherPid"); }
    }

    private string _otherPName = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"otherPName", DataFormat = DataFormat.Default)]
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

/*
 * Defines a protobuf-net message for a successful order with five tagged fields: a Protos_Billing
 * identifier, an integer, a string, a float and another integer. Setters store the value and raise
 * PropertyChanged with the property name. Fields equal to their defaults are omitted on the wire.
 * Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ResSuccessOrdersMessage")]
  public class ResSuccessOrdersMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts as ResSuccessOrders, equal to its DefaultValue, so it is written only after being
    /// changed.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ResSuccessOrders;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ResSuccessOrders)]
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

    private string _orderId = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; OnPropertyChanged("orderId"); }
    }

    /// <summary>
    /// FixedSize stores four raw bytes. A float holds about seven significant digits, so 12345.67
    /// may read back as 12345.669.
    /// </summary>
    private float _money;
    [ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float money
    {
      get { return _money; }
      set { _money = value; OnPropertyChanged("money"); }
    }

    /// <summary>
    /// The value 0 matches the default and is not serialized.
    /// </summary>
    private int _bid;
    [ProtoMember(5, IsRequired = false, Name=@"bid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int bid
    {
      get { return _bid; }
      set { _bid = value; OnPropertyChanged("bid"); }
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

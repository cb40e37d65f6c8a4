/*
 * Defines a protobuf-net message for a billing failure with a Protos_Billing identifier and an
 * integer code. Each setter raises PropertyChanged with the property name. Unknown wire fields are
 * kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ResFailedInfoMessage")]
  public class ResFailedInfoMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Initialised to ResFailedInfo, which matches DefaultValue, so a reader fills it in even when
    /// tag 1 is absent.
    /// </summary>
    private Protos_Billing _msgID = Protos_Billing.ResFailedInfo;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Billing.ResFailedInfo)]
    public Protos_Billing msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// A code of 0 equals the default and is not written. The reader then gets 0 back from the
    /// field initializer, so 0 still round-trips.
    /// </summary>
    private int _code;
    [ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; OnPropertyChanged("code"); }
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

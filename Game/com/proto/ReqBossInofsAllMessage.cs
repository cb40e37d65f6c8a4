/*
 * Defines a protobuf-net message for a boss-information request with two tagged fields: a
 * Protos_Boss identifier and one integer. Each setter raises PropertyChanged with the property
 * name. Unknown wire fields survive in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ReqBossInofsAllMessage")]
  public class ReqBossInofsAllMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts as ReqBossInofsAll, equal to its DefaultValue, so it is written only after being
    /// changed.
    /// </summary>
    private Protos_Boss _msgID = Protos_Boss.ReqBossInofsAll;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Boss.ReqBossInofsAll)]
    public Protos_Boss msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// At 0 this equals its default and is not written, so a default request serializes to zero
    /// bytes.
    /// </summary>
    private int _type1;
    [ProtoMember(2, IsRequired = false, Name=@"type1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type1
    {
      get { return _type1; }
      set { _type1 = value; OnPropertyChanged("type1"); }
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

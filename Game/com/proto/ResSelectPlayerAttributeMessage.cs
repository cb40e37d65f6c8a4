/*
 * Defines a response message carrying a fixed message-type tag, an online flag and two optional
 * nested attribute messages, serialized by protobuf-net. Each setter stores its value and then
 * raises PropertyChanged with the property's name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSelectPlayerAttributeMessage")]
  public class ResSelectPlayerAttributeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    private Protos_Data _msgID = Protos_Data.ResSelectPlayerAttribute;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Data.ResSelectPlayerAttribute)]
    public Protos_Data msgID
    {
      get { return _msgID; }
      set
      {
        _msgID = value;
        OnPropertyChanged("msgID");
      }
    }

    /// <summary>
    /// false is the DefaultValue, so only true is written, and an absent field reads as false.
    /// </summary>
    private bool _online;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool online
    {
      get { return _online; }
      set
      {
        _online = value;
        OnPropertyChanged("online");
      }
    }

    /// <summary>
    /// Stays null when field 3 is absent from the data, so code that reads abilityAttribute must
    /// handle null even when online is true.
    /// </summary>
    private PlayerAbilityAttribute _abilityAttribute = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"abilityAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerAbilityAttribute abilityAttribute
    {
      get { return _abilityAttribute; }
      set
      {
        _abilityAttribute = value;
        OnPropertyChanged("abilityAttribute");
      }
    }

    /// <summary>
    /// Also null by default and independent of abilityAttribute; either, both or neither may be
    /// present.
    /// </summary>
    private PlayerAttribute _playerAttribute = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerAttribute playerAttribute
    {
      get { return _playerAttribute; }
      set
      {
        // Raises the event only when the reference is replaced, not when members of the nested
        // PlayerAttribute change.
        _playerAttribute = value;
        OnPropertyChanged("playerAttribute");
      }
    }
    private ProtoBuf.IExtension extensionObject;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member that protobuf-net uses to keep unknown fields.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

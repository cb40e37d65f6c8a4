/*
 * Defines a response message that pairs a fixed message-type tag with one nested
 * PlayerAbilityAttribute. protobuf-net serializes it, and each assignment raises a change
 * notification.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResHeroAllAttributeMessage")]
  public class ResHeroAllAttributeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Initialized to its DefaultValue, so the tag is omitted from the wire unless it has been
    /// changed.
    /// </summary>
    private Protos_Data _msgID = Protos_Data.ResHeroAllAttribute;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Data.ResHeroAllAttribute)]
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
    /// Null until assigned or read from the wire; a message without field 2 leaves it null, so
    /// callers must check it before use.
    /// </summary>
    private PlayerAbilityAttribute _heroAttribute = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroAttribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerAbilityAttribute heroAttribute
    {
      get { return _heroAttribute; }
      set
      {
        // Only replacing the reference raises PropertyChanged here; changing properties on the
        // nested object does not raise this object's event.
        _heroAttribute = value;
        OnPropertyChanged("heroAttribute");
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
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

/*
 * Defines a request message with a message-type tag, a playerID and a targetServer. protobuf-net
 * serializes it, and it raises PropertyChanged whenever a property is assigned.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSelectPlayerAttributeMessage")]
  public class ReqSelectPlayerAttributeMessage : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// msgID starts at Protos_Data.ReqSelectPlayerAttribute, which is also its DefaultValue.
    /// protobuf-net therefore leaves it off the wire while it is unchanged, and a reader of this
    /// type gets the same value back from the initializer when the field is absent.
    /// </summary>
    private Protos_Data _msgID = Protos_Data.ReqSelectPlayerAttribute;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Data.ReqSelectPlayerAttribute)]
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
    /// A playerID of 0 equals the default and is not written, so the receiver sees it as absent.
    /// </summary>
    private long _playerID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerID
    {
      get { return _playerID; }
      set
      {
        _playerID = value;
        OnPropertyChanged("playerID");
      }
    }

    private int _targetServer;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetServer
    {
      get { return _targetServer; }
      set
      {
        _targetServer = value;
        OnPropertyChanged("targetServer");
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
    /// Explicit IExtensible member through which protobuf-net keeps fields this type does not
    /// declare.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

/*
 * Holds one buff record as a protobuf-net contract of seven optional integer fields, tagged 1 to
 * 7, and reports every property assignment through INotifyPropertyChanged. Each setter stores the
 * value first and then calls OnPropertyChanged with the property's own name, so a listener that
 * reads the property sees the new value. Fields the serializer does not recognise are kept in
 * extensionObject through the IExtensible hook.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffAttribute")]
  public class BuffAttribute : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    private long _buffId;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so changing a ProtoMember
    /// number breaks existing data. With the optional default of 0, a buffId of 0 is not written
    /// and a missing field reads back as 0, so the two cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buffId
    {
      get { return _buffId; }
      set
      {
        _buffId = value;
        // No equality check comes first: assigning 5 when buffId is already 5 still raises
        // PropertyChanged for buffId.
        OnPropertyChanged("buffId");
      }
    }

    private int _modelId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int modelId
    {
      get { return _modelId; }
      set
      {
        _modelId = value;
        OnPropertyChanged("modelId");
      }
    }

    private int _bufftype;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bufftype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bufftype
    {
      get { return _bufftype; }
      set
      {
        _bufftype = value;
        OnPropertyChanged("bufftype");
      }
    }

    private int _bufflv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bufflv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bufflv
    {
      get { return _bufflv; }
      set
      {
        _bufflv = value;
        OnPropertyChanged("bufflv");
      }
    }

    private long _remain;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remain
    {
      get { return _remain; }
      set
      {
        _remain = value;
        OnPropertyChanged("remain");
      }
    }

    private int _overlay;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"overlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overlay
    {
      get { return _overlay; }
      set
      {
        _overlay = value;
        OnPropertyChanged("overlay");
      }
    }

    private int _value;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set
      {
        _value = value;
        OnPropertyChanged("value");
      }
    }
    private ProtoBuf.IExtension extensionObject;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      // The event is raised only when at least one handler is subscribed; with none, the setter
      // just stores the value.
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference; protobuf-net
    /// calls it to keep unknown fields, and with createIfMissing false it hands back whatever store
    /// exists, possibly none.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

/*
 * Defines a protobuf-net contract for a response that carries a repeated list of `UnionActivity`
 * entries under a fixed message identifier. protobuf-net reads entries into the existing list,
 * which is why that member has no setter and raises no `PropertyChanged`; only the identifier
 * raises the event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionActivityMessage")]
  public class ResUnionActivityMessage : IExtensible, INotifyPropertyChanged
  {

    private Protos_Union _msgID = Protos_Union.ResUnionActivity;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionActivity)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Read-only and created once, so protobuf-net appends each decoded `UnionActivity` to this
    /// instance. Deserializing into an already-filled object adds to its entries rather than
    /// replacing them, and an empty list writes nothing under tag 2.
    /// </summary>
    private readonly List<com.proto.UnionActivity> _activitys = new List<com.proto.UnionActivity>();
    [global::ProtoBuf.ProtoMember(2, Name=@"activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<com.proto.UnionActivity> activitys
    {
      get { return _activitys; }
    }
    /// <summary>
    /// Raised only by the `msgID` setter, because changing the list's contents does not go through
    /// a setter.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

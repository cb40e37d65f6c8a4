/*
 * Defines a protobuf-net contract with only a fixed message identifier, so an untouched instance
 * encodes to no bytes at all. Its setter raises `PropertyChanged`, and undeclared fields pass
 * through the extension holder.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionQizhiTimeEndMessage")]
  public class ResUnionQizhiTimeEndMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Equals its `DefaultValue`, which is why it adds nothing to the output unless reassigned.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionQizhiTimeEnd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionQizhiTimeEnd)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    /// <summary>
    /// Does nothing when no handler is attached; otherwise passes the property name to each
    /// handler.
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

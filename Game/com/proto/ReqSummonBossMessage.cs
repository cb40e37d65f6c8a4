/*
 * Defines a protobuf-net contract for a request that carries an `id` and a `type` under a fixed
 * message identifier. Each setter stores its value and then raises `PropertyChanged`. The explicit
 * `IExtensible` member keeps any fields this class does not declare, so they are written back out
 * again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ReqSummonBossMessage")]
  public class ReqSummonBossMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Starts as `ReqSummonBoss`, which is also its `DefaultValue`. protobuf-net therefore leaves
    /// it off the wire, and a reader gets it back from this initializer.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ReqSummonBoss;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ReqSummonBoss)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    private int _id;
    /// <summary>
    /// Encoded as a plain varint under tag 2. An `id` of 5 becomes bytes 0x10 0x05, while 0 matches
    /// the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; OnPropertyChanged("id"); }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; OnPropertyChanged("type"); }
    }
    /// <summary>
    /// The setters raise this on every assignment, even when the new value equals the old one.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Created lazily by `Extensible.GetExtensionObject` when `createIfMissing` is true; it holds
    /// unknown fields read during deserialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

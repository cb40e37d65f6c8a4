/*
 * Defines a protobuf-net contract for a response that pairs an integer monster id with an open
 * flag, under a fixed message identifier. Setters raise `PropertyChanged` after storing, and
 * default-valued fields (0, false) are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionBossBtnMessage")]
  public class ResUnionBossBtnMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Not serialized while it equals `ResUnionBossBtn`; the initializer restores it when a message
    /// is read.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionBossBtn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionBossBtn)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint; for example, 15 becomes 0x10 0x0F.
    /// </summary>
    private int _monsterId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; OnPropertyChanged("monsterId"); }
    }

    /// <summary>
    /// Encoded as a varint 0 or 1 under tag 3. True writes 0x18 0x01, and false is the default, so
    /// it writes nothing and reads back as false.
    /// </summary>
    private bool _isOpen;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOpen
    {
      get { return _isOpen; }
      set { _isOpen = value; OnPropertyChanged("isOpen"); }
    }
    /// <summary>
    /// The event's sender is this message instance, and its arguments carry the changed property's
    /// name.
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

/*
 * Defines a protobuf-net contract for a request that holds a single map number alongside its fixed
 * message identifier. Setters store the value and raise `PropertyChanged`, and the extension
 * holder keeps undeclared fields across a read and a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ReqUnionBattleRewardsMessage")]
  public class ReqUnionBattleRewardsMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// The default equals this initial value, so the identifier is omitted when serialized and is
    /// restored by the initializer on read.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ReqUnionBattleRewards;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ReqUnionBattleRewards)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    private int _mapId;
    /// <summary>
    /// Tag 2 as a varint; a value of 12 encodes as 0x10 0x0C. Negative numbers take ten bytes
    /// because TwosComplement does not zigzag them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; OnPropertyChanged("mapId"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Does nothing when no handler is subscribed; otherwise passes the property name to each
    /// handler.
    /// </summary>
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

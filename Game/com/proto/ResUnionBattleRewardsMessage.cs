/*
 * Defines a protobuf-net contract for a response that holds a single map number under a fixed
 * message identifier. Setters store values and raise `PropertyChanged`, and unknown tags are kept
 * in the extension holder.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionBattleRewardsMessage")]
  public class ResUnionBattleRewardsMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Equals its `DefaultValue`, so the identifier is normally absent from the encoded bytes and
    /// comes back through this initializer.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionBattleRewards;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionBattleRewards)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint; 300 encodes as 0x10 0xAC 0x02 because values above 127 need a second byte.
    /// </summary>
    private int _mapId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; OnPropertyChanged("mapId"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Lets a message with extra tags be read and written back out without losing them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

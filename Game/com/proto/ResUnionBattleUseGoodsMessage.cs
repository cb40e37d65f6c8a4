/*
 * Defines a protobuf-net contract for a response carrying one 64-bit end time under a fixed
 * message identifier. Both setters raise `PropertyChanged`, and fields equal to their defaults are
 * omitted when written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ResUnionBattleUseGoodsMessage")]
  public class ResUnionBattleUseGoodsMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Omitted while it equals `ResUnionBattleUseGoods`, the declared default; read back from this
    /// initializer.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ResUnionBattleUseGoods;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ResUnionBattleUseGoods)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Tag 2 varint over 64 bits. Zero is not sent, so a reader cannot tell 0 from an absent field;
    /// a negative value takes ten bytes.
    /// </summary>
    private long _timeEnd;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timeEnd
    {
      get { return _timeEnd; }
      set { _timeEnd = value; OnPropertyChanged("timeEnd"); }
    }
    /// <summary>
    /// Every setter fires this, even when the assigned value equals the current one.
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

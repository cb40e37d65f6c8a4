/*
 * Defines a protobuf-net contract whose only declared field is the message identifier, so a
 * default instance serializes to zero bytes. Its setter raises `PropertyChanged`, and undeclared
 * fields survive through the extension holder.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ReqUnionBattleUseGoodsMessage")]
  public class ReqUnionBattleUseGoodsMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Because this initializer matches the `DefaultValue`, an unchanged identifier adds nothing to
    /// the output.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ReqUnionBattleUseGoods;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ReqUnionBattleUseGoods)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Stays null until protobuf-net requests it with `createIfMissing` set, for example when
    /// unknown tags arrive.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

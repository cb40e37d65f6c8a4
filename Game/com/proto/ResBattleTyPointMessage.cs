/*
 * Defines one protobuf-net contract that carries a battlePoint and a CountDown, both signed longs,
 * plus a Protos_Battle msgID that defaults to ResBattleTyPoint. Setters store the value and then
 * raise PropertyChanged with the property name. Unmapped wire fields are kept in the extension
 * object, so a re-encode writes them back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResBattleTyPointMessage")]
  public class ResBattleTyPointMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
  {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private long _battlePoint = default(long);
  private long _CountDown = default(long);
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Because msgID matches its DefaultValueAttribute, tag 1 is left off the wire unless msgID is
  /// changed, and a reader with no tag 1 keeps this initial value.
  /// </summary>
  private Protos_Battle _msgID = Protos_Battle.ResBattleTyPoint;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleTyPoint)]
    public Protos_Battle msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long battlePoint
      {
          get { return _battlePoint; }
          set 
          {
              _battlePoint = value;
              OnPropertyChanged("battlePoint");
          }
      }
      /// <summary>
      /// CountDown has default 0 and no unit in the contract; an explicit 0 is not written, so a 0
      /// read back may mean either case.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long CountDown
      {
          get { return _CountDown; }
          set 
          {
              _CountDown = value;
              OnPropertyChanged("CountDown");
          }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

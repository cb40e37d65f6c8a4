/*
 * Defines a protobuf-net contract for a pair of a money type integer and a 64-bit amount. Both
 * setters raise `PropertyChanged`, both fields are varints, and a zero in either is not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"UnionMoney")]
  public class UnionMoney : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Tag 1 varint, key 0x08; 0 is omitted and reads back as 0.
    /// </summary>
    private int _moneyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; OnPropertyChanged("moneyType"); }
    }

    /// <summary>
    /// 64-bit so large amounts fit. 1000 encodes as 0x10 0xE8 0x07, and a negative amount takes ten
    /// bytes.
    /// </summary>
    private long _moneyNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moneyNum
    {
      get { return _moneyNum; }
      set { _moneyNum = value; OnPropertyChanged("moneyNum"); }
    }
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName) {
        if(PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Filled by protobuf-net with tags this class does not declare, and stays null until it is
    /// first requested.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

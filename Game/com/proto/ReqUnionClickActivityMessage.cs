/*
 * Defines a protobuf-net contract for a request that names an activity by an enum kind and an
 * integer id, under a fixed message identifier. Setters store each value and raise
 * `PropertyChanged`. Fields equal to their declared defaults are skipped on write and refilled
 * from the field initializers on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.proto {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"ReqUnionClickActivityMessage")]
  public class ReqUnionClickActivityMessage : IExtensible, INotifyPropertyChanged
  {

    /// <summary>
    /// Holds `ReqUnionClickActivity` unless changed; that value is not written because it equals
    /// the `DefaultValue`.
    /// </summary>
    private Protos_Union _msgID = Protos_Union.ReqUnionClickActivity;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos_Union.ReqUnionClickActivity)]
    public Protos_Union msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    /// <summary>
    /// Sent as the enum's underlying integer under tag 2. `UNIONSHOP` is both the initial and the
    /// default value, so a message without tag 2 reads back as `UNIONSHOP`.
    /// </summary>
    private ActivityType _activityType = ActivityType.UNIONSHOP;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ActivityType.UNIONSHOP)]
    public ActivityType activityType
    {
      get { return _activityType; }
      set { _activityType = value; OnPropertyChanged("activityType"); }
    }

    /// <summary>
    /// Tag 3 varint; 0 is omitted, and 7 is written as 0x18 0x07.
    /// </summary>
    private int _activityId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; OnPropertyChanged("activityId"); }
    }
    /// <summary>
    /// Fired from every setter with the property's own name, including during deserialization if a
    /// handler is already attached.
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

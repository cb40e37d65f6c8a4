/*
 * Describes one skill as a protobuf-net contract of five optional numeric fields tagged 1 to 5: an
 * id, a level and several timing values. It raises PropertyChanged after every property
 * assignment, and unrecognised fields are held in extensionObject via IExtensible.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
  public class SkillInfo : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    private int _skillID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillID
    {
      get { return _skillID; }
      set
      {
        _skillID = value;
        OnPropertyChanged("skillID");
      }
    }

    private int _skillLv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLv
    {
      get { return _skillLv; }
      set
      {
        _skillLv = value;
        OnPropertyChanged("skillLv");
      }
    }

    /// <summary>
    /// skillCoolDownTime is a long, while skillLastTime and skillCDTime are int, so values above
    /// 2,147,483,647 fit only in this field.
    /// </summary>
    private long _skillCoolDownTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillCoolDownTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skillCoolDownTime
    {
      get { return _skillCoolDownTime; }
      set
      {
        _skillCoolDownTime = value;
        OnPropertyChanged("skillCoolDownTime");
      }
    }

    /// <summary>
    /// 0 equals the DefaultValue and is omitted, so a zero skillLastTime cannot be told apart from
    /// an unset one.
    /// </summary>
    private int _skillLastTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillLastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLastTime
    {
      get { return _skillLastTime; }
      set
      {
        _skillLastTime = value;
        OnPropertyChanged("skillLastTime");
      }
    }

    private int _skillCDTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillCDTime
    {
      get { return _skillCDTime; }
      set
      {
        // The backing field is updated before the event, so handlers see the new skillCDTime;
        // reassigning the same value still raises the event.
        _skillCDTime = value;
        OnPropertyChanged("skillCDTime");
      }
    }
    private ProtoBuf.IExtension extensionObject;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      // Handlers run synchronously inside the setter; with no subscribers, nothing is raised.
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member that lets protobuf-net fetch the unknown-field store or create
    /// it when needed.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

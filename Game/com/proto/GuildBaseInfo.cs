/*
 * Carries basic guild details as a protobuf-net contract of six optional fields tagged 1 to 6, two
 * of them strings, and raises PropertyChanged after each property assignment. Unknown fields read
 * from the wire are held in extensionObject so they can be written back out.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.proto {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBaseInfo")]
  public class GuildBaseInfo : global::ProtoBuf.IExtensible, INotifyPropertyChanged
  {
    private long _guildid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildid
    {
      get { return _guildid; }
      set
      {
        _guildid = value;
        OnPropertyChanged("guildid");
      }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set
      {
        _level = value;
        OnPropertyChanged("level");
      }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue(""): an empty name is not serialized, and
    /// an absent one reads back empty rather than null. Assigning null stores null.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set
      {
        // The field is written before the event fires, so a handler that reads name sees the new
        // value.
        _name = value;
        OnPropertyChanged("name");
      }
    }

    private int _job;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int job
    {
      get { return _job; }
      set
      {
        _job = value;
        OnPropertyChanged("job");
      }
    }

    /// <summary>
    /// Uses the same empty-string default as name, so an unset alias and an explicitly empty one
    /// look identical after a round trip.
    /// </summary>
    private string _alias = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string alias
    {
      get { return _alias; }
      set
      {
        _alias = value;
        OnPropertyChanged("alias");
      }
    }

    /// <summary>
    /// Optional long with default 0. A value of 0 is not written, so a reader cannot tell 0 from a
    /// missing citywarid.
    /// </summary>
    private long _citywarid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"citywarid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long citywarid
    {
      get { return _citywarid; }
      set
      {
        _citywarid = value;
        OnPropertyChanged("citywarid");
      }
    }
    private ProtoBuf.IExtension extensionObject;
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member; protobuf-net calls it to store or fetch the retained unknown
    /// fields.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}

#endregion

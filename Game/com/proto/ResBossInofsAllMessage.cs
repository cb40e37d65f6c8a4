/*
 * Defines a protobuf-net message for a boss-information response with a Protos_Boss identifier,
 * two integers and a repeated list of GroupInfo. Scalar setters raise PropertyChanged with the
 * property name. The list has no setter and its changes raise nothing. Unknown wire fields are
 * kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace com.proto
{
  [Serializable, ProtoContract(Name=@"ResBossInofsAllMessage")]
  public class ResBossInofsAllMessage : IExtensible, INotifyPropertyChanged
  {
    /// <summary>
    /// Starts as ResBossInofsAll, equal to its DefaultValue, so tag 1 is omitted unless the value
    /// is changed.
    /// </summary>
    private Protos_Boss _msgID = Protos_Boss.ResBossInofsAll;
    [ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(Protos_Boss.ResBossInofsAll)]
    public Protos_Boss msgID
    {
      get { return _msgID; }
      set { _msgID = value; OnPropertyChanged("msgID"); }
    }

    private int _type1;
    [ProtoMember(2, IsRequired = false, Name=@"type1", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type1
    {
      get { return _type1; }
      set { _type1 = value; OnPropertyChanged("type1"); }
    }

    private int _type2;
    [ProtoMember(3, IsRequired = false, Name=@"type2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type2
    {
      get { return _type2; }
      set { _type2 = value; OnPropertyChanged("type2"); }
    }

    /// <summary>
    /// Readonly and getter-only: each tag-4 entry read from the wire is appended to this list. An
    /// empty list writes nothing, and deserializing twice into one object doubles the entries.
    /// </summary>
    private readonly List<GroupInfo> _infos = new List<GroupInfo>();
    [ProtoMember(4, Name=@"infos", DataFormat = DataFormat.Default)]
    public List<GroupInfo> infos
    {
      get { return _infos; }
    }

  #region INotifyPropertyChanged Members

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

  #endregion
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Defines two protobuf-net contracts. The first is a battle points message with a status, a time
 * value, the receiver's own rank and points, and a ranking list; the second is the LDPointInfo
 * entry that fills that list with a name, a damage value and a player id. Both store values in
 * private fields and expose them through tagged properties whose setters raise PropertyChanged.
 * Both also keep unmapped wire fields in an extension object. rankingInfos is read by appending
 * LDPointInfo entries to a list the message owns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.proto
{
  /// <summary>
  /// Tags 1 to 6 are contiguous, with the list at tag 4 between the scalar fields; tag order, not
  /// declaration order, is what the wire format follows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResBattleLDPointMessage")]
  public class ResBattleLDPointMessage : global::ProtoBuf.IExtensible , INotifyPropertyChanged
  {
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Guarded against a null event, so setting properties with no subscriber attached does not
        /// throw.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  private int _battleStatus = default(int);
  private long _bossOverTime = default(long);
  private int _meRanking = default(int);
  private long _mePoint = default(long);
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// Starts at ResBattleLDPoint, the same value its DefaultValueAttribute names, so tag 1 is
  /// written only after msgID is set to another Protos_Battle value.
  /// </summary>
  private Protos_Battle _msgID = Protos_Battle.ResBattleLDPoint;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(Protos_Battle.ResBattleLDPoint)]
    public Protos_Battle msgID
    {
        get { return _msgID; }
        set 
        {
            _msgID = value;
            OnPropertyChanged("msgID");
        }
    }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int battleStatus
      {
          get { return _battleStatus; }
          set 
          {
              _battleStatus = value;
              OnPropertyChanged("battleStatus");
          }
      }
      /// <summary>
      /// A long with default 0 and no unit fixed by the contract. A 0 is not written, so a reader
      /// sees 0 both for an explicit 0 and for an absent field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long bossOverTime
      {
          get { return _bossOverTime; }
          set 
          {
              _bossOverTime = value;
              OnPropertyChanged("bossOverTime");
          }
      }
      /// <summary>
      /// Readonly list owned by the message. The getter hands out the live instance, entries keep
      /// their wire order, and edits to the list raise no PropertyChanged.
      /// </summary>
      private readonly global::System.Collections.Generic.List<LDPointInfo> _rankingInfos = new global::System.Collections.Generic.List<LDPointInfo>();
      [global::ProtoBuf.ProtoMember(4, Name=@"rankingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<LDPointInfo> rankingInfos
      {
          get { return _rankingInfos; }
      }
      /// <summary>
      /// meRanking and mePoint are separate from rankingInfos, so they carry values even when the
      /// list is empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"meRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int meRanking
      {
          get { return _meRanking; }
          set 
          {
              _meRanking = value;
              OnPropertyChanged("meRanking");
          }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long mePoint
      {
          get { return _mePoint; }
          set 
          {
              _mePoint = value;
              OnPropertyChanged("mePoint");
          }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Entry type with no msgID and tags 1 to 3; in this file it appears only as the element of
  /// rankingInfos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LDPointInfo")]
  public class LDPointInfo : global::ProtoBuf.IExtensible , INotifyPropertyChanged
  {
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
  /// <summary>
  /// Starts as string.Empty to match DefaultValueAttribute(""), so an empty name is omitted on
  /// write and an absent one reads back empty, not null.
  /// </summary>
  private string _playerName = string.Empty;
  private long _damage = default(long);
  private long _playerId = default(long);
  private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string playerName
    {
        get { return _playerName; }
        set 
        {
            _playerName = value;
            OnPropertyChanged("playerName");
        }
    }
      /// <summary>
      /// damage and playerId are longs encoded as plain varints; nothing in this class orders or
      /// deduplicates entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long damage
      {
          get { return _damage; }
          set 
          {
              _damage = value;
              OnPropertyChanged("damage");
          }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long playerId
      {
          get { return _playerId; }
          set 
          {
              _playerId = value;
              OnPropertyChanged("playerId");
          }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Equipment upgrade result codes exchanged via protobuf, 0–9 without gaps, each wire name and
 * number pinned by its ProtoEnum attribute.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"EquipmentUpType")]
  public enum EquipmentUpType
  {
    
    /// <summary>
    /// Being 0, IsFalied is what an unset or zeroed field of this type reads as.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"IsFalied", Value=0)]
    IsFalied = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StrengthenUp", Value=1)]
    StrengthenUp = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RefineUp", Value=2)]
    RefineUp = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InlayStone", Value=3)]
    InlayStone = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RefineSucess", Value=4)]
    RefineSucess = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"StarUpSucess", Value=5)]
    StarUpSucess = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PickUpSucess", Value=6)]
    PickUpSucess = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"MakeupSucess", Value=7)]
    MakeupSucess = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InheritanceSucess", Value=8)]
    InheritanceSucess = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InheritanceFailed", Value=9)]
    InheritanceFailed = 9
  }
  
}

/*
 * Activity kinds exchanged via protobuf, with values 1–6; each ProtoEnum attribute pins the wire
 * name and number, and no member is 0, so a zeroed value matches none.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"ActivityType")]
  public enum ActivityType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONSHOP", Value=1)]
    UNIONSHOP = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONEVERYDAY", Value=2)]
    UNIONEVERYDAY = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONBOSS", Value=3)]
    UNIONBOSS = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONDONATE", Value=4)]
    UNIONDONATE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONMANORWAR", Value=5)]
    UNIONMANORWAR = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNIONSKILL", Value=6)]
    UNIONSKILL = 6
  }
  
}

/*
 * Declares a protobuf-net contract enum that binds each name to a fixed integer, repeated in its
 * ProtoEnum attribute. Req... members use 3032xx and Res... members use 3031xx, and the two kinds
 * are interleaved in the listing. Protobuf sends only the integers, so reordering members is
 * harmless but renumbering one is not.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Move")]
    public enum Protos_Move
    {
            
      /// <summary>
      /// 303201 is also the value of ReqAIUseSkill in Protos_Fight, a separate C# enum type.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqModify", Value=303201)]
      ReqModify = 303201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMapObjectEnterMap", Value=303101)]
      ResMapObjectEnterMap = 303101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPickUp", Value=303202)]
      ReqPickUp = 303202,
            
      /// <summary>
      /// After the first pair, last digits do not line up across the split: ReqPickUp is 303202 and
      /// ResMapObjectExitMap is 303102.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResMapObjectExitMap", Value=303102)]
      ResMapObjectExitMap = 303102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqTransmit", Value=303203)]
      ReqTransmit = 303203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMapObjectSync", Value=303103)]
      ResMapObjectSync = 303103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResModify", Value=303104)]
      ResModify = 303104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResEnterMap", Value=303105)]
      ResEnterMap = 303105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResFindPath", Value=303106)]
      ResFindPath = 303106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResGravesTone", Value=303107)]
      ResGravesTone = 303107,
            
      /// <summary>
      /// The line members use 7 in the tens digit. ReqChangLine (303271) has no 303171 partner,
      /// while ReqLineInfos and ResLineInfos pair as 303272 and 303172.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqChangLine", Value=303271)]
      ReqChangLine = 303271,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLineInfos", Value=303272)]
      ReqLineInfos = 303272,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResLineInfos", Value=303172)]
      ResLineInfos = 303172
    }
}

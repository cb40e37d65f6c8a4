/*
 * Declares a protobuf-net contract enum of four names fixed to 7502xx and 7501xx integers, each
 * repeated in its ProtoEnum attribute.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Rank")]
    public enum Protos_Rank
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRankInfo", Value=750201)]
      ReqRankInfo = 750201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRankInfo", Value=750101)]
      ResRankInfo = 750101,
            
      /// <summary>
      /// ResLDTRankInfo is listed before its Req... partner but still follows the split: 750102
      /// against 750202.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResLDTRankInfo", Value=750102)]
      ResLDTRankInfo = 750102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLDTRankInfo", Value=750202)]
      ReqLDTRankInfo = 750202
    }
}

/*
 * Declares a protobuf-net contract enum of seven members, each fixed to a 1541xx or 1542xx integer
 * by both its initializer and its ProtoEnum Value.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_GM")]
    public enum Protos_GM
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqExecuteGM", Value=154201)]
      ReqExecuteGM = 154201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqGetGMMails", Value=154202)]
      ReqGetGMMails = 154202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqReplyMail", Value=154203)]
      ReqReplyMail = 154203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqGetDatas", Value=154204)]
      ReqGetDatas = 154204,
            
      /// <summary>
      /// The Res... numbers do not match their Req... partners by last digits. ReqGetGMMails is
      /// 154202 but ResGetGMMails is 154103, and ReqReplyMail has no Res... member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResExecuteGM", Value=154101)]
      ResExecuteGM = 154101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResGetDatas", Value=154102)]
      ResGetDatas = 154102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResGetGMMails", Value=154103)]
      ResGetGMMails = 154103
    }
}

/*
 * Activity message ids, all in the 902xxx range, with Req names taking 9022xx and Res names taking
 * 9021xx. Each ProtoEnum attribute pins the name and id, so declaration order does not matter.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Activity")]
  public enum Protos_Activity
  {
    
    /// <summary>
    /// Requests run from 902201 to 902211 without gaps; the last one, ReqSinged, is declared
    /// further down.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ReqActivityListByType", Value=902201)]
    ReqActivityListByType = 902201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqGetActivityReward", Value=902202)]
    ReqGetActivityReward = 902202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqGetAdoreInfo", Value=902203)]
    ReqGetAdoreInfo = 902203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqAddAdore", Value=902204)]
    ReqAddAdore = 902204,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqAddAdoreReward", Value=902205)]
    ReqAddAdoreReward = 902205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqIndexReward", Value=902206)]
    ReqIndexReward = 902206,
    
    /// <summary>
    /// ReqClickUpdates is 902207 but ResClickUpdates is 902108, so a response id cannot always be
    /// found by subtracting 100 from its request id.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ReqClickUpdates", Value=902207)]
    ReqClickUpdates = 902207,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqInputGiftCode", Value=902208)]
    ReqInputGiftCode = 902208,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqResourceRecoveryList", Value=902209)]
    ReqResourceRecoveryList = 902209,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqRecoveryResource", Value=902210)]
    ReqRecoveryResource = 902210,
    
    /// <summary>
    /// Responses run from 902101 to 902112; some have no request of the same name, e.g.
    /// ResActivityActive 902102 and ResBossListInfo 902105.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ResActivityListByType", Value=902101)]
    ResActivityListByType = 902101,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResActivityActive", Value=902102)]
    ResActivityActive = 902102,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResAdoreInfo", Value=902103)]
    ResAdoreInfo = 902103,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResIndexReward", Value=902104)]
    ResIndexReward = 902104,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResBossListInfo", Value=902105)]
    ResBossListInfo = 902105,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResActivityUpdates", Value=902106)]
    ResActivityUpdates = 902106,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResIndexRewardConfirm", Value=902107)]
    ResIndexRewardConfirm = 902107,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResClickUpdates", Value=902108)]
    ResClickUpdates = 902108,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResResourceRecoveryList", Value=902109)]
    ResResourceRecoveryList = 902109,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResRecoveryResource", Value=902110)]
    ResRecoveryResource = 902110,
    
    /// <summary>
    /// Here request and response do differ by 100: ReqSinged 902211 and ResSinged 902111.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ReqSinged", Value=902211)]
    ReqSinged = 902211,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResSinged", Value=902111)]
    ResSinged = 902111,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResSingedData", Value=902112)]
    ResSingedData = 902112
  }
  
}

/*
 * Arena message ids: requests take 606201–606205 and responses take 606101–606104, each pinned by
 * its ProtoEnum attribute.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Arena")]
  public enum Protos_Arena
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqArenaPK", Value=606201)]
    ReqArenaPK = 606201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqArenaInfo", Value=606202)]
    ReqArenaInfo = 606202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqAreanGoOn", Value=606203)]
    ReqAreanGoOn = 606203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqAreanOut", Value=606204)]
    ReqAreanOut = 606204,
    
    /// <summary>
    /// ReqBuyAreanTimes is 606205 while ResBuyAreanTimes is 606104, so matching a request to its
    /// response has to go by name, not by subtracting 100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ReqBuyAreanTimes", Value=606205)]
    ReqBuyAreanTimes = 606205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResArenaPK", Value=606101)]
    ResArenaPK = 606101,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResAreanInfo", Value=606102)]
    ResAreanInfo = 606102,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResAreanEnd", Value=606103)]
    ResAreanEnd = 606103,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ResBuyAreanTimes", Value=606104)]
    ResBuyAreanTimes = 606104
  }
  
}

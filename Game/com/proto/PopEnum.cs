/*
 * Popup message kinds: ERROR 1, NORMAL 2, SUCCESS 3; a zeroed value matches no member.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"PopEnum")]
  public enum PopEnum
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=1)]
    ERROR = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=2)]
    NORMAL = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=3)]
    SUCCESS = 3
  }
  
}

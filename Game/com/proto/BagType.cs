/*
 * Bag kinds on the wire: bag 0 and store 1; a zeroed field reads as bag.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"BagType")]
  public enum BagType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"bag", Value=0)]
    bag = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"store", Value=1)]
    store = 1
  }
  
}

/*
 * Numbers the rune message identifiers for protobuf-net and interleaves the two directions. Every
 * Req member is even, and the Res member of the same name is the next odd number, so ReqRuneInlay
 * 175200 pairs with ResRuneInlay 175201.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Rune")]
    public enum Protos_Rune
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRuneInlay", Value = 175200)]
        ReqRuneInlay = 175200,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRuneLevelUp", Value = 175202)]
        ReqRuneLevelUp = 175202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRuneDecompose", Value = 175204)]
        ReqRuneDecompose = 175204,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRuneHoleList", Value = 175206)]
        ReqRuneHoleList = 175206,
            
        /// <summary>
        /// All Res members are declared after the Req members, so declaration order differs from
        /// numeric order. Each value is explicit, so moving declarations does not change any
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResRuneInlay", Value = 175201)]
        ResRuneInlay = 175201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResRuneLevelUp", Value = 175203)]
        ResRuneLevelUp = 175203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResRuneDecompose", Value = 175205)]
        ResRuneDecompose = 175205,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResRuneHoleList", Value = 175207)]
        ResRuneHoleList = 175207
    }
}

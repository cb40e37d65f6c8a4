/*
 * Lists the union post values 1 to 4 for protobuf-net in declaration order. None is 0, so
 * default(UnionPost) matches no member.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"UnionPost")]
    public enum UnionPost
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONBADGE", Value = 1)]
        UNIONBADGE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONPROBADGE", Value = 2)]
        UNIONPROBADGE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONELDER", Value = 3)]
        UNIONELDER = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONMEMBER", Value = 4)]
        UNIONMEMBER = 4
    }
}

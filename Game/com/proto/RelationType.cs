/*
 * Lists the kinds of relation as protobuf-net enum values numbered 1 to 10 without gaps, and each
 * ProtoEnum Name equals its member name. No member is 0, so a default-initialised RelationType
 * holds 0, which matches none of them and must be handled apart from the named kinds.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"RelationType")]
    public enum RelationType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"Friend", Value = 1)]
        Friend = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Enemy", Value = 2)]
        Enemy = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Party", Value = 3)]
        Party = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"Team", Value = 4)]
        Team = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"Apply", Value = 5)]
        Apply = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"BlankList", Value = 6)]
        BlankList = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"RecentContacts", Value = 7)]
        RecentContacts = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"Stranger", Value = 8)]
        Stranger = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"Search", Value = 9)]
        Search = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"Recommend", Value = 10)]
        Recommend = 10
    }
}

/*
 * Enumerates the union action codes as protobuf-net values from 1 to 24. The numbering has holes
 * at 8 and at 19 through 22, so an array or loop indexed by these values must allow for them.
 * Casting an unassigned integer to this type gives an undefined value rather than an error.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"UnionBase")]
    public enum UnionBase
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"CREATEUNION", Value = 1)]
        CREATEUNION = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"INVITE", Value = 2)]
        INVITE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUCKSINFO", Value = 3)]
        SUCKSINFO = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UPDATENOTICE", Value = 4)]
        UPDATENOTICE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SEARCHUNION", Value = 5)]
        SEARCHUNION = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FILTERCONDITION", Value = 6)]
        FILTERCONDITION = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONACTIVITY", Value = 7)]
        UNIONACTIVITY = 7,
            
        /// <summary>
        /// From here a value no longer equals the member's position: INTOUNIONMAP is the eighth
        /// member but has value 9.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"INTOUNIONMAP", Value = 9)]
        INTOUNIONMAP = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CLICKUNIONDONATE", Value = 10)]
        CLICKUNIONDONATE = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONPROMOTION", Value = 11)]
        UNIONPROMOTION = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"DISSOLVEUNION", Value = 12)]
        DISSOLVEUNION = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GETFILTERCONDITION", Value = 13)]
        GETFILTERCONDITION = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UNIONAPPLYLIST", Value = 14)]
        UNIONAPPLYLIST = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PLAYERUNIONINFO", Value = 15)]
        PLAYERUNIONINFO = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MEMBERLIST", Value = 16)]
        MEMBERLIST = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UPUNIONLEVEL", Value = 17)]
        UPUNIONLEVEL = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MYUNION", Value = 18)]
        MYUNION = 18,
            
        /// <summary>
        /// CLICKBTN is the eighteenth member but has value 23, and GETSALARY follows at 24. Code
        /// must rely on these values, not on declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CLICKBTN", Value = 23)]
        CLICKBTN = 23,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GETSALARY", Value = 24)]
        GETSALARY = 24
    }
}

/*
 * Numbers the union message identifiers for protobuf-net. Every Res member sits at 4711xx, while
 * requests sit at 4722xx up to ReqSummonBoss and at 4712xx from ReqUnionBattleUseGoods on. The
 * offset between same-named members therefore varies: ReqJoinUnion 472203 and ResJoinUnion 471103
 * differ by 1100, but ReqUnionBattleUseGoods 471253 and ResUnionBattleUseGoods 471153 differ by
 * 100.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Union")]
    public enum Protos_Union
    {
            
        /// <summary>
        /// Requests 472203 to 472207 each have a same-named response exactly 1100 lower, from
        /// ResJoinUnion 471103 through ResUnionList 471107.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqJoinUnion", Value = 472203)]
        ReqJoinUnion = 472203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqAuditJoinUnion", Value = 472204)]
        ReqAuditJoinUnion = 472204,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqExitUnion", Value = 472205)]
        ReqExitUnion = 472205,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqPostUpOrDown", Value = 472206)]
        ReqPostUpOrDown = 472206,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionList", Value = 472207)]
        ReqUnionList = 472207,
            
        /// <summary>
        /// ReqUnionBase 472212 pairs with ResUnionBase 471112, again 1100 apart. The UnionBase enum
        /// in this namespace is a separate type that only shares the name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionBase", Value = 472212)]
        ReqUnionBase = 472212,
            
        /// <summary>
        /// ReqUnionAgreeInvite (472219) has no response of the same name; the slot 1100 below it,
        /// 471119, holds ResUnionInvite.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionAgreeInvite", Value = 472219)]
        ReqUnionAgreeInvite = 472219,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionClickActivity", Value = 472222)]
        ReqUnionClickActivity = 472222,
            
        /// <summary>
        /// ReqSummonBoss (472223) has no same-named response, and 471123, which is 1100 below it,
        /// is not assigned in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqSummonBoss", Value = 472223)]
        ReqSummonBoss = 472223,
            
        /// <summary>
        /// Responses from 471102 to 471126 are not contiguous: 471108, 471109, 471111, 471121 and
        /// 471123 are unassigned, so an incoming number in this span may not be a defined member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResMyUnion", Value = 471102)]
        ResMyUnion = 471102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResJoinUnion", Value = 471103)]
        ResJoinUnion = 471103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResAuditJoinUnion", Value = 471104)]
        ResAuditJoinUnion = 471104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResExitUnion", Value = 471105)]
        ResExitUnion = 471105,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResPostUpOrDown", Value = 471106)]
        ResPostUpOrDown = 471106,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionList", Value = 471107)]
        ResUnionList = 471107,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUpUnionLevel", Value = 471110)]
        ResUpUnionLevel = 471110,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionBase", Value = 471112)]
        ResUnionBase = 471112,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResPlayerUnionInfo", Value = 471113)]
        ResPlayerUnionInfo = 471113,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMemberList", Value = 471114)]
        ResMemberList = 471114,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionApplyList", Value = 471115)]
        ResUnionApplyList = 471115,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResFilterCondition", Value = 471116)]
        ResFilterCondition = 471116,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResDissolveUnion", Value = 471117)]
        ResDissolveUnion = 471117,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionPromotion", Value = 471118)]
        ResUnionPromotion = 471118,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionInvite", Value = 471119)]
        ResUnionInvite = 471119,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionActivity", Value = 471120)]
        ResUnionActivity = 471120,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionClickActivity", Value = 471122)]
        ResUnionClickActivity = 471122,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResHoldSuccess", Value = 471124)]
        ResHoldSuccess = 471124,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionBossBtn", Value = 471125)]
        ResUnionBossBtn = 471125,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMyUnionSkill", Value = 471126)]
        ResMyUnionSkill = 471126,
            
        /// <summary>
        /// From 471151 responses stay at 4711xx, but requests move to 4712xx, each 100 above its
        /// same-named response. Examples are UnionBattleUseGoods (471253 and 471153) and
        /// UnionBattleRewards (471255 and 471155).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionMapinfo", Value = 471151)]
        ResUnionMapinfo = 471151,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionBattleMapinfo", Value = 471152)]
        ResUnionBattleMapinfo = 471152,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionBattleUseGoods", Value = 471253)]
        ReqUnionBattleUseGoods = 471253,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionBattleUseGoods", Value = 471153)]
        ResUnionBattleUseGoods = 471153,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionQizhiTimeEnd", Value = 471154)]
        ResUnionQizhiTimeEnd = 471154,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionBattleRewards", Value = 471255)]
        ReqUnionBattleRewards = 471255,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUnionBattleRewards", Value = 471155)]
        ResUnionBattleRewards = 471155,
            
        /// <summary>
        /// ReqUnionTransmit (471256) is the only request in the 4712xx range without a same-named
        /// response, and 471156 is not assigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqUnionTransmit", Value = 471256)]
        ReqUnionTransmit = 471256
    }
}

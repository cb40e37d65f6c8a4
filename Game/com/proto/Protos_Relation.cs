/*
 * Assigns the numeric message identifiers for this group as protobuf-net enum members, and each
 * ProtoEnum Value repeats the member's C# constant. A Req member and the Res member of the same
 * name sit at no fixed offset from each other: ClickInteract is 701201 against 701101, TeamInfo is
 * 701211 against 701105, and AutoRequired is 701305 against 701306. The numbers fall into three
 * blocks: 7011xx with 7012xx, then 7013xx, then 7021xx with 7022xx. None of the blocks is fully
 * contiguous, so code must match on the named members rather than on ranges or computed offsets.
 */
using ProtoBuf;
namespace com.proto
{
    /// <summary>
    /// The contract name equals the type name. The constant and the ProtoEnum Value of a member
    /// must be changed together, or the number serialized and the number C# code compares against
    /// can disagree.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Relation")]
    public enum Protos_Relation
    {
            
        /// <summary>
        /// The 7012xx block holds only Req members, running 701201 to 701213 without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqClickInteract", Value = 701201)]
        ReqClickInteract = 701201,
            
        /// <summary>
        /// This is a request despite the Result suffix, and ResClickInteractResult is 701106. The
        /// Req or Res prefix, not the suffix, separates the two directions.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqClickInteractResult", Value = 701202)]
        ReqClickInteractResult = 701202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRelationList", Value = 701203)]
        ReqRelationList = 701203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDelRelation", Value = 701204)]
        ReqDelRelation = 701204,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqQuitRelation", Value = 701205)]
        ReqQuitRelation = 701205,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqChangeRelation", Value = 701206)]
        ReqChangeRelation = 701206,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDeliver", Value = 701207)]
        ReqDeliver = 701207,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqOrganizationList", Value = 701208)]
        ReqOrganizationList = 701208,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqCreateOrganization", Value = 701209)]
        ReqCreateOrganization = 701209,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqSureEntreInstance", Value = 701210)]
        ReqSureEntreInstance = 701210,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTeamInfo", Value = 701211)]
        ReqTeamInfo = 701211,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqCandidate", Value = 701212)]
        ReqCandidate = 701212,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqClearCandidate", Value = 701213)]
        ReqClearCandidate = 701213,
            
        /// <summary>
        /// The 7011xx block holds only Res members, 701101 to 701109 without gaps. Its order does
        /// not mirror the requests, so ResTeamInfo is 701105 while ReqTeamInfo is 701211.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResClickInteract", Value = 701101)]
        ResClickInteract = 701101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResRelationList", Value = 701102)]
        ResRelationList = 701102,
            
        /// <summary>
        /// Several Res members, such as this one and ResUpdateRequireTeam, have no Req member of
        /// the same name in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResRelationListUpdate", Value = 701103)]
        ResRelationListUpdate = 701103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResQuitRelation", Value = 701104)]
        ResQuitRelation = 701104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTeamInfo", Value = 701105)]
        ResTeamInfo = 701105,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResClickInteractResult", Value = 701106)]
        ResClickInteractResult = 701106,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResOrganizationList", Value = 701107)]
        ResOrganizationList = 701107,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResSureEntreInstance", Value = 701108)]
        ResSureEntreInstance = 701108,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResUpdateRequireTeam", Value = 701109)]
        ResUpdateRequireTeam = 701109,
            
        /// <summary>
        /// From 701301 requests and responses share one block on consecutive numbers. Because
        /// 701302, 701304 and 701311 are not assigned, an integer in this span is not guaranteed to
        /// be a defined member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqSearchPlayer", Value = 701301)]
        ReqSearchPlayer = 701301,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqRespondApply", Value = 701303)]
        ReqRespondApply = 701303,
        /// <summary>
        /// ReqAutoRequired (701305) and ResAutoRequired (701306) are adjacent, unlike
        /// ClickInteract, whose two members are 100 apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqAutoRequired", Value = 701305)]
        ReqAutoRequired = 701305,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResAutoRequired", Value = 701306)]
        ResAutoRequired = 701306,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResChatUpdates", Value = 701307)]
        ResChatUpdates = 701307,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqSendFlowerToFriend", Value = 701308)]
        ReqSendFlowerToFriend = 701308,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqYinYuanInfos", Value = 701309)]
        ReqYinYuanInfos = 701309,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResYinYuanInfos", Value = 701310)]
        ResYinYuanInfos = 701310,
            
        /// <summary>
        /// ResTiQinInfos (701312) comes before ReqTiQin (701313) and ResTiQin (701314).
        /// ReqDealTiQinInfo (701315) follows with no Res member of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResTiQinInfos", Value = 701312)]
        ResTiQinInfos = 701312,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTiQin", Value = 701313)]
        ReqTiQin = 701313,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTiQin", Value = 701314)]
        ResTiQin = 701314,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDealTiQinInfo", Value = 701315)]
        ReqDealTiQinInfo = 701315,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqLiHun", Value = 701316)]
        ReqLiHun = 701316,
            
        /// <summary>
        /// In the Marry block each request is at 7022xx and its same-named response is exactly 100
        /// lower at 7021xx. ReqMarryLists 702201 pairs with ResMarryLists 702101, and the same
        /// holds for MakeMarry, MarryInTimeInfo and MarryMeTimes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqMarryLists", Value = 702201)]
        ReqMarryLists = 702201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMarryLists", Value = 702101)]
        ResMarryLists = 702101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqMakeMarry", Value = 702202)]
        ReqMakeMarry = 702202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMakeMarry", Value = 702102)]
        ResMakeMarry = 702102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqMarryInTimeInfo", Value = 702203)]
        ReqMarryInTimeInfo = 702203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMarryInTimeInfo", Value = 702103)]
        ResMarryInTimeInfo = 702103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqMarryMeTimes", Value = 702204)]
        ReqMarryMeTimes = 702204,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMarryMeTimes", Value = 702104)]
        ResMarryMeTimes = 702104
    }
}

/*
 * Declares numeric message identifiers as protobuf-net enums, one per game feature, plus one enum
 * of chat channel kinds. On every member, the ProtoEnum attribute repeats the member's name and
 * constant, and on every enum the ProtoContract attribute repeats the enum's name. This keeps the
 * serialized numbers and schema names the same as the C# declarations. No logic runs here, and no
 * member depends on another. All enums share the com.proto namespace through separate namespace
 * blocks, so the enum type names must stay unique across the whole namespace.
 */
namespace com.proto
{
  /// <summary>
  /// Artifact message ids fall in the 2601xx and 2602xx range. Each Req member here has 2 in the
  /// hundreds place, and the Res member with the same last two digits has 1. For example,
  /// ReqArtifactOper is 260202 and ResArtifactOper is 260102.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Artifact")]
  public enum Protos_Artifact
  {
    /// <summary>
    /// The Name string and Value in the attribute must be edited together with the member name and
    /// constant. If they drift apart, the schema name or the number on the wire stops matching the
    /// value the C# code compares against.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqArtifact", Value = 260201)]
    ReqArtifact = 260201,
    [ProtoBuf.ProtoEnum(Name = "ResArtifact", Value = 260101)]
    ResArtifact = 260101,
    [ProtoBuf.ProtoEnum(Name = "ReqArtifactOper", Value = 260202)]
    ReqArtifactOper = 260202,
    [ProtoBuf.ProtoEnum(Name = "ResArtifactOper", Value = 260102)]
    ResArtifactOper = 260102,
    [ProtoBuf.ProtoEnum(Name = "ReqArtifactMeta", Value = 260203)]
    ReqArtifactMeta = 260203,
    [ProtoBuf.ProtoEnum(Name = "ResArtifactMeta", Value = 260103)]
    ResArtifactMeta = 260103,
    [ProtoBuf.ProtoEnum(Name = "ReqArtifactMetaOper", Value = 260204)]
    ReqArtifactMetaOper = 260204,
    [ProtoBuf.ProtoEnum(Name = "ResArtifactMetaOper", Value = 260104)]
    ResArtifactMetaOper = 260104,
    [ProtoBuf.ProtoEnum(Name = "ReqArtifactWear", Value = 260205)]
    ReqArtifactWear = 260205,
    [ProtoBuf.ProtoEnum(Name = "ResArtifactWear", Value = 260105)]
    ResArtifactWear = 260105,
    /// <summary>
    /// ReqArtifactDrugs 260206 and ResArtifactDrugs 260106 keep the same 2xx/1xx suffix pairing as
    /// the earlier members.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqArtifactDrugs", Value = 260206)]
    ReqArtifactDrugs = 260206,
    [ProtoBuf.ProtoEnum(Name = "ResArtifactDrugs", Value = 260106)]
    ResArtifactDrugs = 260106,
  }
}
namespace com.proto
{
  /// <summary>
  /// Auction ids all start with 904. The seven requests run from 904201 to 904207, and the seven
  /// responses from 904101 to 904107 in the same order. For example, ReqBuyAuction 904206 lines up
  /// with ResBuyAuction 904106.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Auction")]
  public enum Protos_Auction
  {
    /// <summary>
    /// Member order in the source does not affect serialization. This enum lists every Req before
    /// every Res, and the explicit values alone set the numbers.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqPubAuction", Value = 904201)]
    ReqPubAuction = 904201,
    [ProtoBuf.ProtoEnum(Name = "ReqCancelAuction", Value = 904202)]
    ReqCancelAuction = 904202,
    [ProtoBuf.ProtoEnum(Name = "ReqAuctions", Value = 904203)]
    ReqAuctions = 904203,
    [ProtoBuf.ProtoEnum(Name = "ReqMyAuctions", Value = 904204)]
    ReqMyAuctions = 904204,
    [ProtoBuf.ProtoEnum(Name = "ReqMyAuctionHistorys", Value = 904205)]
    ReqMyAuctionHistorys = 904205,
    [ProtoBuf.ProtoEnum(Name = "ReqBuyAuction", Value = 904206)]
    ReqBuyAuction = 904206,
    [ProtoBuf.ProtoEnum(Name = "ReqAuctionType", Value = 904207)]
    ReqAuctionType = 904207,
    /// <summary>
    /// ResPubAuction 904101 shares its last two digits with ReqPubAuction 904201, the first request
    /// above.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ResPubAuction", Value = 904101)]
    ResPubAuction = 904101,
    [ProtoBuf.ProtoEnum(Name = "ResCancelAuction", Value = 904102)]
    ResCancelAuction = 904102,
    [ProtoBuf.ProtoEnum(Name = "ResAuctions", Value = 904103)]
    ResAuctions = 904103,
    [ProtoBuf.ProtoEnum(Name = "ResMyAuctions", Value = 904104)]
    ResMyAuctions = 904104,
    [ProtoBuf.ProtoEnum(Name = "ResMyAuctionHistorys", Value = 904105)]
    ResMyAuctionHistorys = 904105,
    [ProtoBuf.ProtoEnum(Name = "ResBuyAuction", Value = 904106)]
    ResBuyAuction = 904106,
    [ProtoBuf.ProtoEnum(Name = "ResAuctionType", Value = 904107)]
    ResAuctionType = 904107,
  }
}
namespace com.proto
{
  /// <summary>
  /// Backpack ids use the 255 prefix. The suffixes do not line up by name throughout. For example,
  /// ReqPlayerRemoveEquip is 255206, while 255106 belongs to ResAmountChanged. Matching a response
  /// to a request by digit arithmetic alone would pair the wrong names here.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Backpack")]
  public enum Protos_Backpack
  {
    [ProtoBuf.ProtoEnum(Name = "ReqBackpackList", Value = 255201)]
    ReqBackpackList = 255201,
    [ProtoBuf.ProtoEnum(Name = "ReqUseGoodBackpack", Value = 255202)]
    ReqUseGoodBackpack = 255202,
    [ProtoBuf.ProtoEnum(Name = "ReqClearUpBackpack", Value = 255203)]
    ReqClearUpBackpack = 255203,
    [ProtoBuf.ProtoEnum(Name = "ReqBackpackInOutStore", Value = 255204)]
    ReqBackpackInOutStore = 255204,
    /// <summary>
    /// ReqPlayerRemoveEquip and ReqUnlockBox take suffixes 06 and 07, and ResUnlockBox takes 08. So
    /// the Req and Res of the same feature can differ in their last two digits.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqPlayerRemoveEquip", Value = 255206)]
    ReqPlayerRemoveEquip = 255206,
    [ProtoBuf.ProtoEnum(Name = "ReqUnlockBox", Value = 255207)]
    ReqUnlockBox = 255207,
    [ProtoBuf.ProtoEnum(Name = "ResBackpackList", Value = 255101)]
    ResBackpackList = 255101,
    [ProtoBuf.ProtoEnum(Name = "ResAddBackpack", Value = 255102)]
    ResAddBackpack = 255102,
    [ProtoBuf.ProtoEnum(Name = "ResEquipmentGood", Value = 255104)]
    ResEquipmentGood = 255104,
    [ProtoBuf.ProtoEnum(Name = "ResRemoveBackpack", Value = 255105)]
    ResRemoveBackpack = 255105,
    [ProtoBuf.ProtoEnum(Name = "ResAmountChanged", Value = 255106)]
    ResAmountChanged = 255106,
    [ProtoBuf.ProtoEnum(Name = "ResUnlockBox", Value = 255108)]
    ResUnlockBox = 255108,
    /// <summary>
    /// From this member on, the suffixes move to the twenties. ReqShowGoods 255224 pairs with
    /// ResUpdateGoods 255124, and ReqBindGoldDifi 255225 with ResBindGoldDifi 255125.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqShowGoods", Value = 255224)]
    ReqShowGoods = 255224,
    [ProtoBuf.ProtoEnum(Name = "ResUpdateGoods", Value = 255124)]
    ResUpdateGoods = 255124,
    [ProtoBuf.ProtoEnum(Name = "ReqBindGoldDifi", Value = 255225)]
    ReqBindGoldDifi = 255225,
    [ProtoBuf.ProtoEnum(Name = "ResBindGoldDifi", Value = 255125)]
    ResBindGoldDifi = 255125,
  }
}
namespace com.proto
{
  /// <summary>
  /// Battle ids span three blocks: 304xxx for instances, 305xxx for cards, battlegrounds, factions
  /// and later modes, and 306xxx for the ReqEnterBattle group at the end. The
  /// 2xx-request/1xx-response pattern holds only partly in this enum. Relying on it for every
  /// member would misclassify the later ids.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Battle")]
  public enum Protos_Battle
  {
    /// <summary>
    /// ReqInstanceListByType 304201 and ResInstanceListByType 304101 follow the 2xx/1xx pattern.
    /// ReqEnterInstance, ReqLoadedInstance, ReqQuitInstance and ReqContrlRole take 304202 to
    /// 304205, while the responses ResInstanceInfo to ResInstanceShow take 304102 to 304105.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqInstanceListByType", Value = 304201)]
    ReqInstanceListByType = 304201,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceListByType", Value = 304101)]
    ResInstanceListByType = 304101,
    [ProtoBuf.ProtoEnum(Name = "ReqEnterInstance", Value = 304202)]
    ReqEnterInstance = 304202,
    [ProtoBuf.ProtoEnum(Name = "ReqLoadedInstance", Value = 304203)]
    ReqLoadedInstance = 304203,
    [ProtoBuf.ProtoEnum(Name = "ReqQuitInstance", Value = 304204)]
    ReqQuitInstance = 304204,
    [ProtoBuf.ProtoEnum(Name = "ReqContrlRole", Value = 304205)]
    ReqContrlRole = 304205,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceInfo", Value = 304102)]
    ResInstanceInfo = 304102,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceInfoChange", Value = 304103)]
    ResInstanceInfoChange = 304103,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceFinish", Value = 304104)]
    ResInstanceFinish = 304104,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceShow", Value = 304105)]
    ResInstanceShow = 304105,
    [ProtoBuf.ProtoEnum(Name = "ReqCardsList", Value = 305201)]
    ReqCardsList = 305201,
    [ProtoBuf.ProtoEnum(Name = "ResCardsList", Value = 305101)]
    ResCardsList = 305101,
    [ProtoBuf.ProtoEnum(Name = "ReqClickCard", Value = 305202)]
    ReqClickCard = 305202,
    [ProtoBuf.ProtoEnum(Name = "ResShowCards", Value = 305102)]
    ResShowCards = 305102,
    [ProtoBuf.ProtoEnum(Name = "ReqNextStage", Value = 305203)]
    ReqNextStage = 305203,
    /// <summary>
    /// There is no 305204 or 305104 member. The battleground ids restart the pairing at suffix 05:
    /// ReqBattleGroundMapping 305205 with ResBattleGroundMapping 305105.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqBattleGroundMapping", Value = 305205)]
    ReqBattleGroundMapping = 305205,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundMapping", Value = 305105)]
    ResBattleGroundMapping = 305105,
    [ProtoBuf.ProtoEnum(Name = "ReqBattleGroundPrepareAndCancel", Value = 305206)]
    ReqBattleGroundPrepareAndCancel = 305206,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundPrepareAndCancel", Value = 305106)]
    ResBattleGroundPrepareAndCancel = 305106,
    [ProtoBuf.ProtoEnum(Name = "ReqBattleGroundInfo", Value = 305207)]
    ReqBattleGroundInfo = 305207,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundInfo", Value = 305107)]
    ResBattleGroundInfo = 305107,
    [ProtoBuf.ProtoEnum(Name = "ReqBattleGroundGetRewards", Value = 305208)]
    ReqBattleGroundGetRewards = 305208,
    /// <summary>
    /// Several ids in a row from here (305108 to 305111 and 305113) are Res members without a Req
    /// sharing their last two digits. ResBattleGroundGetRewards takes 305112 rather than the 305108
    /// that its request ReqBattleGroundGetRewards 305208 would suggest.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundMappingHint", Value = 305108)]
    ResBattleGroundMappingHint = 305108,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundIntegralHint", Value = 305109)]
    ResBattleGroundIntegralHint = 305109,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundBeatHint", Value = 305110)]
    ResBattleGroundBeatHint = 305110,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundOverInfoHint", Value = 305111)]
    ResBattleGroundOverInfoHint = 305111,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundGetRewards", Value = 305112)]
    ResBattleGroundGetRewards = 305112,
    [ProtoBuf.ProtoEnum(Name = "ResBattleGroundMappingTimeHint", Value = 305113)]
    ResBattleGroundMappingTimeHint = 305113,
    [ProtoBuf.ProtoEnum(Name = "ReqFactionInfo", Value = 305214)]
    ReqFactionInfo = 305214,
    [ProtoBuf.ProtoEnum(Name = "ResFactionInfo", Value = 305114)]
    ResFactionInfo = 305114,
    [ProtoBuf.ProtoEnum(Name = "ReqFactionReward", Value = 305215)]
    ReqFactionReward = 305215,
    /// <summary>
    /// ReqFactionBattleInfo 305231 pairs with ResFactionBattleInfo 305131. The three Res members
    /// that follow use 305132 to 305134.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqFactionBattleInfo", Value = 305231)]
    ReqFactionBattleInfo = 305231,
    [ProtoBuf.ProtoEnum(Name = "ResFactionBattleInfo", Value = 305131)]
    ResFactionBattleInfo = 305131,
    [ProtoBuf.ProtoEnum(Name = "ResFactionBattleIntegral", Value = 305132)]
    ResFactionBattleIntegral = 305132,
    [ProtoBuf.ProtoEnum(Name = "ResFactionBattleMeIntegral", Value = 305133)]
    ResFactionBattleMeIntegral = 305133,
    [ProtoBuf.ProtoEnum(Name = "ResFactionBattleOver", Value = 305134)]
    ResFactionBattleOver = 305134,
    /// <summary>
    /// From here to ReqPeakFight, requests and responses share one sequence, 305135 to 305152, and
    /// Req members have 1 in the hundreds place. For example, ReqBuyInstanceCount is 305135 and
    /// ResTianTiPlayerInfo is 305137. Read direction from the member name, not the digit, for this
    /// range.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqBuyInstanceCount", Value = 305135)]
    ReqBuyInstanceCount = 305135,
    /// <summary>
    /// ReqTiamTiInfo keeps its spelling here, in the attribute Name and in the constant. Renaming
    /// only the C# member would leave the schema name in the attribute unchanged.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqTiamTiInfo", Value = 305136)]
    ReqTiamTiInfo = 305136,
    [ProtoBuf.ProtoEnum(Name = "ResTianTiPlayerInfo", Value = 305137)]
    ResTianTiPlayerInfo = 305137,
    [ProtoBuf.ProtoEnum(Name = "ReqChallengeTianTi", Value = 305138)]
    ReqChallengeTianTi = 305138,
    [ProtoBuf.ProtoEnum(Name = "ReqTianTiRankReward", Value = 305139)]
    ReqTianTiRankReward = 305139,
    [ProtoBuf.ProtoEnum(Name = "ResTianTiRankReward", Value = 305140)]
    ResTianTiRankReward = 305140,
    /// <summary>
    /// The rune tower members interleave Req and Res values in one run, 305141 to 305147.
    /// ReqChallengeRuneTower 305141 has no Res member with a neighbouring value in this enum.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqChallengeRuneTower", Value = 305141)]
    ReqChallengeRuneTower = 305141,
    [ProtoBuf.ProtoEnum(Name = "ReqRuneTowerInfo", Value = 305142)]
    ReqRuneTowerInfo = 305142,
    [ProtoBuf.ProtoEnum(Name = "ResRuneTowerInfo", Value = 305143)]
    ResRuneTowerInfo = 305143,
    [ProtoBuf.ProtoEnum(Name = "ReqFristFinishedRune", Value = 305144)]
    ReqFristFinishedRune = 305144,
    [ProtoBuf.ProtoEnum(Name = "ResFristFinishedRune", Value = 305145)]
    ResFristFinishedRune = 305145,
    [ProtoBuf.ProtoEnum(Name = "ReqRuneTowerRankInfo", Value = 305146)]
    ReqRuneTowerRankInfo = 305146,
    [ProtoBuf.ProtoEnum(Name = "ResRuneTowerRankInfo", Value = 305147)]
    ResRuneTowerRankInfo = 305147,
    [ProtoBuf.ProtoEnum(Name = "ReqChallengeXianYuanInstance", Value = 305148)]
    ReqChallengeXianYuanInstance = 305148,
    [ProtoBuf.ProtoEnum(Name = "ReqSweepInstance", Value = 305149)]
    ReqSweepInstance = 305149,
    [ProtoBuf.ProtoEnum(Name = "ResXianYuanCardList", Value = 305150)]
    ResXianYuanCardList = 305150,
    [ProtoBuf.ProtoEnum(Name = "ReqChooseXianYuanCard", Value = 305151)]
    ReqChooseXianYuanCard = 305151,
    [ProtoBuf.ProtoEnum(Name = "ReqPeakFight", Value = 305152)]
    ReqPeakFight = 305152,
    /// <summary>
    /// ReqEnterBattle opens the 306 block with the 2xx/1xx pattern again: 306201/306101, then
    /// inspire at 306202/306102, TyPoint at 306203/306103 and LDPoint at 306204/306104.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqEnterBattle", Value = 306201)]
    ReqEnterBattle = 306201,
    [ProtoBuf.ProtoEnum(Name = "ResEnterBattle", Value = 306101)]
    ResEnterBattle = 306101,
    [ProtoBuf.ProtoEnum(Name = "ReqInstanceInspire", Value = 306202)]
    ReqInstanceInspire = 306202,
    [ProtoBuf.ProtoEnum(Name = "ResInstanceInspire", Value = 306102)]
    ResInstanceInspire = 306102,
    [ProtoBuf.ProtoEnum(Name = "ReqBattleTyPoint", Value = 306203)]
    ReqBattleTyPoint = 306203,
    [ProtoBuf.ProtoEnum(Name = "ResBattleTyPoint", Value = 306103)]
    ResBattleTyPoint = 306103,
    [ProtoBuf.ProtoEnum(Name = "ReqBattleLDPoint", Value = 306204)]
    ReqBattleLDPoint = 306204,
    [ProtoBuf.ProtoEnum(Name = "ResBattleLDPoint", Value = 306104)]
    ResBattleLDPoint = 306104,
  }
}
namespace com.proto
{
  /// <summary>
  /// Billing ids use the 901 prefix, and most members pair a Req ending 2xx with a Res ending 1xx
  /// and the same suffix. For example, ReqBuyInvest 901208 pairs with ResBuyInvest 901108.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Billing")]
  public enum Protos_Billing
  {
    [ProtoBuf.ProtoEnum(Name = "ReqBillingOrder", Value = 901201)]
    ReqBillingOrder = 901201,
    [ProtoBuf.ProtoEnum(Name = "ResBillingOrder", Value = 901101)]
    ResBillingOrder = 901101,
    [ProtoBuf.ProtoEnum(Name = "ReqBillingReply", Value = 901202)]
    ReqBillingReply = 901202,
    [ProtoBuf.ProtoEnum(Name = "ResBillingReply", Value = 901102)]
    ResBillingReply = 901102,
    /// <summary>
    /// ResSuccessOrders 901103 and ResFailedInfo 901104 are responses whose suffixes, 03 and 04,
    /// match no Req in this enum. The next Req, ReqBillingInfos, starts at suffix 05.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ResSuccessOrders", Value = 901103)]
    ResSuccessOrders = 901103,
    [ProtoBuf.ProtoEnum(Name = "ResFailedInfo", Value = 901104)]
    ResFailedInfo = 901104,
    [ProtoBuf.ProtoEnum(Name = "ReqBillingInfos", Value = 901205)]
    ReqBillingInfos = 901205,
    [ProtoBuf.ProtoEnum(Name = "ResBillingInfos", Value = 901105)]
    ResBillingInfos = 901105,
    [ProtoBuf.ProtoEnum(Name = "ReqBillingActivity", Value = 901206)]
    ReqBillingActivity = 901206,
    [ProtoBuf.ProtoEnum(Name = "ResBillingActivity", Value = 901106)]
    ResBillingActivity = 901106,
    [ProtoBuf.ProtoEnum(Name = "ReqBillingActivityReply", Value = 901207)]
    ReqBillingActivityReply = 901207,
    [ProtoBuf.ProtoEnum(Name = "ResBillingActivityReply", Value = 901107)]
    ResBillingActivityReply = 901107,
    [ProtoBuf.ProtoEnum(Name = "ReqBuyInvest", Value = 901208)]
    ReqBuyInvest = 901208,
    [ProtoBuf.ProtoEnum(Name = "ResBuyInvest", Value = 901108)]
    ResBuyInvest = 901108,
    [ProtoBuf.ProtoEnum(Name = "ReqInvestReply", Value = 901209)]
    ReqInvestReply = 901209,
    [ProtoBuf.ProtoEnum(Name = "ResInvestReply", Value = 901109)]
    ResInvestReply = 901109,
    /// <summary>
    /// The last two pairs continue the suffix count, 10 and 11. For example, ReqHappyBusinessAll
    /// 901210 pairs with ResHappyBusinessAll 901110.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqHappyBusinessAll", Value = 901210)]
    ReqHappyBusinessAll = 901210,
    [ProtoBuf.ProtoEnum(Name = "ResHappyBusinessAll", Value = 901110)]
    ResHappyBusinessAll = 901110,
    [ProtoBuf.ProtoEnum(Name = "ReqBuyHappyBusiness", Value = 901211)]
    ReqBuyHappyBusiness = 901211,
    [ProtoBuf.ProtoEnum(Name = "ResBuyHappyBusiness", Value = 901111)]
    ResBuyHappyBusiness = 901111,
  }
}
namespace com.proto
{
  /// <summary>
  /// Boss ids use the 710 prefix, with five Req members from 710201 to 710205 and five Res members
  /// from 710101 to 710105, paired by their last two digits.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Boss")]
  public enum Protos_Boss
  {
    [ProtoBuf.ProtoEnum(Name = "ReqBossInofsAll", Value = 710201)]
    ReqBossInofsAll = 710201,
    [ProtoBuf.ProtoEnum(Name = "ResBossInofsAll", Value = 710101)]
    ResBossInofsAll = 710101,
    [ProtoBuf.ProtoEnum(Name = "ReqGoto", Value = 710202)]
    ReqGoto = 710202,
    [ProtoBuf.ProtoEnum(Name = "ResGoto", Value = 710102)]
    ResGoto = 710102,
    [ProtoBuf.ProtoEnum(Name = "ReqRevivedMonster", Value = 710203)]
    ReqRevivedMonster = 710203,
    [ProtoBuf.ProtoEnum(Name = "ResRevivedMonster", Value = 710103)]
    ResRevivedMonster = 710103,
    [ProtoBuf.ProtoEnum(Name = "ReqChangeGroupInfo", Value = 710204)]
    ReqChangeGroupInfo = 710204,
    [ProtoBuf.ProtoEnum(Name = "ResChangeGroupInfo", Value = 710104)]
    ResChangeGroupInfo = 710104,
    /// <summary>
    /// ReqFocusBoss 710205 shares its suffix with ResFocusBossNotice 710105, even though the
    /// response name is not the request name with Res swapped in.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqFocusBoss", Value = 710205)]
    ReqFocusBoss = 710205,
    [ProtoBuf.ProtoEnum(Name = "ResFocusBossNotice", Value = 710105)]
    ResFocusBossNotice = 710105,
  }
}
namespace com.proto
{
  /// <summary>
  /// Unlike the other feature enums, these member names carry a Chat_ prefix, and the ProtoEnum
  /// Name strings repeat it. Schema names therefore include the prefix too.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Chat")]
  public enum Protos_Chat
  {
    /// <summary>
    /// Chat_ReqChat 700201 and Chat_ReqPrivateChat 700202 line up with Chat_ResChat 700101 and
    /// Chat_ResPrivateChat 700102 by their last two digits.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "Chat_ReqChat", Value = 700201)]
    Chat_ReqChat = 700201,
    [ProtoBuf.ProtoEnum(Name = "Chat_ReqPrivateChat", Value = 700202)]
    Chat_ReqPrivateChat = 700202,
    [ProtoBuf.ProtoEnum(Name = "Chat_ResChat", Value = 700101)]
    Chat_ResChat = 700101,
    [ProtoBuf.ProtoEnum(Name = "Chat_ResPrivateChat", Value = 700102)]
    Chat_ResPrivateChat = 700102,
  }
}
namespace com.proto
{
  /// <summary>
  /// Unlike the other enums, these values are small consecutive integers, 0 to 10, naming chat
  /// channel kinds rather than message ids. Inserting a member would require new values, because
  /// changing existing numbers would break anything already encoded with them.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_ChatType")]
  public enum Protos_ChatType
  {
    /// <summary>
    /// WORLD is the zero value, so default(Protos_ChatType) in C#, and any field of this type left
    /// at its default, reads as WORLD.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "WORLD", Value = 0)]
    WORLD = 0,
    [ProtoBuf.ProtoEnum(Name = "SERVER", Value = 1)]
    SERVER = 1,
    [ProtoBuf.ProtoEnum(Name = "PARTY", Value = 2)]
    PARTY = 2,
    [ProtoBuf.ProtoEnum(Name = "GROUP", Value = 3)]
    GROUP = 3,
    [ProtoBuf.ProtoEnum(Name = "PRIVATE", Value = 4)]
    PRIVATE = 4,
    [ProtoBuf.ProtoEnum(Name = "SYSTEM", Value = 5)]
    SYSTEM = 5,
    [ProtoBuf.ProtoEnum(Name = "LABA", Value = 6)]
    LABA = 6,
    [ProtoBuf.ProtoEnum(Name = "FACTION", Value = 7)]
    FACTION = 7,
    [ProtoBuf.ProtoEnum(Name = "COMPOSITE", Value = 8)]
    COMPOSITE = 8,
    [ProtoBuf.ProtoEnum(Name = "RECRUIT", Value = 9)]
    RECRUIT = 9,
    [ProtoBuf.ProtoEnum(Name = "DROP", Value = 10)]
    DROP = 10,
  }
}
namespace com.proto
{
  /// <summary>
  /// Data ids are spread over several prefixes: 200, 201, 202, 203, 204, 205, 206, 311 and 312. The
  /// source order does not follow the numbers, with Res and Req members interleaved and the 202
  /// skill ids split in two places. Sort by value when checking for clashes before adding a member.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = "Protos_Data")]
  public enum Protos_Data
  {
    [ProtoBuf.ProtoEnum(Name = "ResPlayerAttribute", Value = 200102)]
    ResPlayerAttribute = 200102,
    [ProtoBuf.ProtoEnum(Name = "ResFashionList", Value = 200103)]
    ResFashionList = 200103,
    [ProtoBuf.ProtoEnum(Name = "ResTreasurePavilion", Value = 200104)]
    ResTreasurePavilion = 200104,
    [ProtoBuf.ProtoEnum(Name = "ResOnFashionPos", Value = 200105)]
    ResOnFashionPos = 200105,
    /// <summary>
    /// ResPersonAttributeChange 200150 and ReqPersonAttributeChange 200250 share the suffix 50,
    /// following the 1xx/2xx pattern in the hundreds place.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ResPersonAttributeChange", Value = 200150)]
    ResPersonAttributeChange = 200150,
    [ProtoBuf.ProtoEnum(Name = "ResMonsterPlay", Value = 200151)]
    ResMonsterPlay = 200151,
    [ProtoBuf.ProtoEnum(Name = "ResPlayerExpChange", Value = 200154)]
    ResPlayerExpChange = 200154,
    [ProtoBuf.ProtoEnum(Name = "ReqPersonAttributeChange", Value = 200250)]
    ReqPersonAttributeChange = 200250,
    /// <summary>
    /// ReqTreasurePavilion is 200203, while ResTreasurePavilion is 200104. In this pair, the last
    /// two digits of request and response differ.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqTreasurePavilion", Value = 200203)]
    ReqTreasurePavilion = 200203,
    [ProtoBuf.ProtoEnum(Name = "ReqSetShowFashion", Value = 201201)]
    ReqSetShowFashion = 201201,
    [ProtoBuf.ProtoEnum(Name = "ResLightingChange", Value = 201102)]
    ResLightingChange = 201102,
    [ProtoBuf.ProtoEnum(Name = "ReqPlayerHotkey", Value = 202201)]
    ReqPlayerHotkey = 202201,
    [ProtoBuf.ProtoEnum(Name = "ResLearnedSkill", Value = 202101)]
    ResLearnedSkill = 202101,
    [ProtoBuf.ProtoEnum(Name = "ResPlayerHotkeyOne", Value = 202103)]
    ResPlayerHotkeyOne = 202103,
    [ProtoBuf.ProtoEnum(Name = "ReqSplitGoodsItem", Value = 204209)]
    ReqSplitGoodsItem = 204209,
    [ProtoBuf.ProtoEnum(Name = "ResBandStateChange", Value = 204109)]
    ResBandStateChange = 204109,
    [ProtoBuf.ProtoEnum(Name = "ReqSelectPlayerAttribute", Value = 205201)]
    ReqSelectPlayerAttribute = 205201,
    [ProtoBuf.ProtoEnum(Name = "ResSelectPlayerAttribute", Value = 205101)]
    ResSelectPlayerAttribute = 205101,
    [ProtoBuf.ProtoEnum(Name = "ReqChangeMainModel", Value = 206201)]
    ReqChangeMainModel = 206201,
    /// <summary>
    /// The roll ids sit in the 311 and 312 blocks. ReqRoll 311201 pairs with ResPushRolls 311101 by
    /// suffix, while ResRollvalue and ResRollOver use 312101 and 312102, with no request in the 312
    /// block.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqRoll", Value = 311201)]
    ReqRoll = 311201,
    [ProtoBuf.ProtoEnum(Name = "ResPushRolls", Value = 311101)]
    ResPushRolls = 311101,
    [ProtoBuf.ProtoEnum(Name = "ResRollvalue", Value = 312101)]
    ResRollvalue = 312101,
    [ProtoBuf.ProtoEnum(Name = "ResRollOver", Value = 312102)]
    ResRollOver = 312102,
    /// <summary>
    /// ReqLearnedPassiveSkill 202202 and ResLearnedPassiveSkill 202102 extend the 202 group that
    /// starts with ReqPlayerHotkey 202201 and ResLearnedSkill 202101 further up the enum.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ReqLearnedPassiveSkill", Value = 202202)]
    ReqLearnedPassiveSkill = 202202,
    [ProtoBuf.ProtoEnum(Name = "ResLearnedPassiveSkill", Value = 202102)]
    ResLearnedPassiveSkill = 202102,
    /// <summary>
    /// The 203 block has only Res members here: ResUnionChange 203103 and ResHeroAllAttribute
    /// 203104.
    /// </summary>
    [ProtoBuf.ProtoEnum(Name = "ResUnionChange", Value = 203103)]
    ResUnionChange = 203103,
    [ProtoBuf.ProtoEnum(Name = "ResHeroAllAttribute", Value = 203104)]
    ResHeroAllAttribute = 203104,
  }
}

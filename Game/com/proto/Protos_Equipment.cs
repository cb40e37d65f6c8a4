/*
 * Declares a protobuf-net contract enum that binds each operation name in this area to a fixed
 * integer, and the ProtoEnum attribute on each member repeats the same name and number. Protobuf
 * writes an enum field as its integer, so the numbers are what both ends must share; the names and
 * the listing order are not sent. Renumbering a member breaks any peer still using the old value.
 * Most members come in pairs that differ only in the hundreds digit: the Req... member has 2 there
 * and the Res... member has 1. Several groups below do not follow this.
 */
namespace com.proto
{
  /// <summary>
  /// The contract name is a literal string, so renaming the C# type alone leaves the name
  /// protobuf-net reports for this enum unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Equipment")]
    public enum Protos_Equipment
    {
            
      /// <summary>
      /// Each initializer equals its attribute Value. Keep the two identical when editing, because
      /// the serializer writes the initializer's integer.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqStrengthenUpInfo", Value=400201)]
      ReqStrengthenUpInfo = 400201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqStrengthenUp", Value=400202)]
      ReqStrengthenUp = 400202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqInheritance", Value=400203)]
      ReqInheritance = 400203,
            
      /// <summary>
      /// Listing order does not follow numeric order: these 4001xx members come after the 4002xx
      /// ones. Order has no effect on any value, so members can be regrouped freely.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResStrengthenUpInfo", Value=400101)]
      ResStrengthenUpInfo = 400101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResStrengthenUp", Value=400102)]
      ResStrengthenUp = 400102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResInheritance", Value=400103)]
      ResInheritance = 400103,
            
      /// <summary>
      /// The refine pairs follow the usual split, for example ReqObjRefine 401202 and ResObjRefine
      /// 401102.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqObjInRefine", Value=401201)]
      ReqObjInRefine = 401201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqObjRefine", Value=401202)]
      ReqObjRefine = 401202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResObjInRefine", Value=401101)]
      ResObjInRefine = 401101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResObjRefine", Value=401102)]
      ResObjRefine = 401102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRefineMakeSure", Value=402201)]
      ReqRefineMakeSure = 402201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRefineMakeSure", Value=402101)]
      ResRefineMakeSure = 402101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRefinelevelUp", Value=403201)]
      ReqRefinelevelUp = 403201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRefinelevelUp", Value=403101)]
      ResRefinelevelUp = 403101,
            
      /// <summary>
      /// ResStarUpFailed (403102) has no Req... member at 403202. It shares the 4031xx block with
      /// ResRefinelevelUp and differs from it only in the last digit.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResStarUpFailed", Value=403102)]
      ResStarUpFailed = 403102,
            
      /// <summary>
      /// This pair does not follow the hundreds-digit split: ReqInlayOperate is 404102 and
      /// ResInlayOperate is 404103, consecutive values that both have 1 in the hundreds digit.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqInlayOperate", Value=404102)]
      ReqInlayOperate = 404102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResInlayOperate", Value=404103)]
      ResInlayOperate = 404103,
            
      /// <summary>
      /// In this group the split runs the other way. ReqBloodStoneOper is 417101 and
      /// ResBloodStoneOper is 417201, and the Info pair is 417102 and 417202.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqBloodStoneOper", Value=417101)]
      ReqBloodStoneOper = 417101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqBloodStoneInfo", Value=417102)]
      ReqBloodStoneInfo = 417102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBloodStoneInfo", Value=417202)]
      ResBloodStoneInfo = 417202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBloodStoneOper", Value=417201)]
      ResBloodStoneOper = 417201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMountInfo", Value=406201)]
      ReqMountInfo = 406201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMountQH", Value=406202)]
      ReqMountQH = 406202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRideMount", Value=406203)]
      ReqRideMount = 406203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMountSoulmon", Value=406204)]
      ReqMountSoulmon = 406204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMountInfo", Value=406101)]
      ResMountInfo = 406101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMountQH", Value=406102)]
      ResMountQH = 406102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRideMount", Value=406103)]
      ResRideMount = 406103,
            
      /// <summary>
      /// ReqActivateHorse and ResActivateHorse take consecutive 4061xx values (406104, 406105)
      /// instead of splitting across the hundreds digit like the other mount members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqActivateHorse", Value=406104)]
      ReqActivateHorse = 406104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResActivateHorse", Value=406105)]
      ResActivateHorse = 406105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMountSoulmonInfoList", Value=406106)]
      ResMountSoulmonInfoList = 406106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqCollectFashion", Value=407201)]
      ReqCollectFashion = 407201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResCollectFashion", Value=407101)]
      ResCollectFashion = 407101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResCollectFashionSucess", Value=407102)]
      ResCollectFashionSucess = 407102,
            
      /// <summary>
      /// The Realm and Atten members run consecutively from 407103 to 407108, all with 1 in the
      /// hundreds digit, so their request and response names are told apart by name only.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRealmUp", Value=407103)]
      ReqRealmUp = 407103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRealmUp", Value=407104)]
      ResRealmUp = 407104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRealmInfo", Value=407105)]
      ReqRealmInfo = 407105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqAttenOper", Value=407106)]
      ReqAttenOper = 407106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResAttenInfo", Value=407107)]
      ResAttenInfo = 407107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResCultivationNum", Value=407108)]
      ResCultivationNum = 407108,
            
      /// <summary>
      /// ReqCompose (405201) and ReqDeCompose (409201) have no Res... member here that differs from
      /// them only in the hundreds digit.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqCompose", Value=405201)]
      ReqCompose = 405201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqDeCompose", Value=409201)]
      ReqDeCompose = 409201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResEquipAttrValue", Value=415101)]
      ResEquipAttrValue = 415101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqFightWeapon", Value=416201)]
      ReqFightWeapon = 416201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResFightWeapon", Value=416101)]
      ResFightWeapon = 416101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqWeaponSmelt", Value=416202)]
      ReqWeaponSmelt = 416202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWeaponSmelt", Value=416102)]
      ResWeaponSmelt = 416102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqWeaponUpLevel", Value=416203)]
      ReqWeaponUpLevel = 416203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWeaponUpLevel", Value=416103)]
      ResWeaponUpLevel = 416103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqWeaponSkillConcise", Value=416204)]
      ReqWeaponSkillConcise = 416204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWeaponSkillConcise", Value=416104)]
      ResWeaponSkillConcise = 416104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqWeaponLineUpLevel", Value=416205)]
      ReqWeaponLineUpLevel = 416205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWeaponLineUpLevel", Value=416105)]
      ResWeaponLineUpLevel = 416105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqWeaponSkillUpLevel", Value=416206)]
      ReqWeaponSkillUpLevel = 416206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWeaponSkillUpLevel", Value=416106)]
      ResWeaponSkillUpLevel = 416106,
            
      /// <summary>
      /// ReqAddLiquid (416207) has no 416107 partner, unlike the other weapon members in the 4162xx
      /// and 4161xx blocks.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqAddLiquid", Value=416207)]
      ReqAddLiquid = 416207,
            
      /// <summary>
      /// These two use 9 in the tens digit (419291 and 419191), where most values here use 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPeakReset", Value=419291)]
      ReqPeakReset = 419291,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPeakReset", Value=419191)]
      ResPeakReset = 419191,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSuitAct", Value=420201)]
      ReqSuitAct = 420201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSuitAct", Value=420101)]
      ResSuitAct = 420101,
            
      /// <summary>
      /// The Hecheng pair uses 3 and 4 in the hundreds digit (420301 and 420401), not 2 and 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqHecheng", Value=420301)]
      ReqHecheng = 420301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHecheng", Value=420401)]
      ResHecheng = 420401,
            
      /// <summary>
      /// Three Req... members share the 4212xx block, but only ResActivateMarryRing (421101) is
      /// declared on the other side.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMarryRingInfo", Value=421201)]
      ReqMarryRingInfo = 421201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqActivateMarryRing", Value=421202)]
      ReqActivateMarryRing = 421202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqUpGradeMarryRing", Value=421203)]
      ReqUpGradeMarryRing = 421203,
            
      /// <summary>
      /// This last member has no trailing comma. Any member added after it needs a comma and an
      /// explicit value, because without one C# would give it the previous value plus one, here
      /// 421102.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResActivateMarryRing", Value=421101)]
      ResActivateMarryRing = 421101
    }
}

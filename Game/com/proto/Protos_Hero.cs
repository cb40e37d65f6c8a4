/*
 * Declares a protobuf-net contract enum that fixes each name to an integer, repeated in its
 * ProtoEnum attribute. Protobuf sends these integers rather than the names. The enum uses two
 * numbering schemes: a consecutive 4140xx run, then 4142xx and 4141xx blocks split by the hundreds
 * digit. Keep a new member in the scheme of its neighbours, and give it an explicit unused value.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Hero")]
    public enum Protos_Hero
    {
            
      /// <summary>
      /// The first run counts up from 414001. Each Req... member takes an odd value and its Res...
      /// partner the next even one, for example ReqHeroLevelUp 414007 and ResHeroLevelUp 414008.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqHeroCompound", Value=414001)]
      ReqHeroCompound = 414001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHeroCompound", Value=414002)]
      ResHeroCompound = 414002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSetFightHero", Value=414003)]
      ReqSetFightHero = 414003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSetFightHero", Value=414004)]
      ResSetFightHero = 414004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqChangeFightHero", Value=414005)]
      ReqChangeFightHero = 414005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResChangeFightHero", Value=414006)]
      ResChangeFightHero = 414006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqHeroLevelUp", Value=414007)]
      ReqHeroLevelUp = 414007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHeroLevelUp", Value=414008)]
      ResHeroLevelUp = 414008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqHeroStarUp", Value=414009)]
      ReqHeroStarUp = 414009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHeroStarUp", Value=414010)]
      ResHeroStarUp = 414010,
            
      /// <summary>
      /// ResHeroGoods (414011) ends the consecutive run and has no Req... partner.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResHeroGoods", Value=414011)]
      ResHeroGoods = 414011,
            
      /// <summary>
      /// From here on, Req... members are 4142xx and Res... members are 4141xx with the same last
      /// two digits, for example 414203 and 414103 for the formations pair.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqHeroFormations", Value=414203)]
      ReqHeroFormations = 414203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHeroFormations", Value=414103)]
      ResHeroFormations = 414103,
            
      /// <summary>
      /// The last two digits do not follow listing order. The skill pair takes 01 and 02 although
      /// the formations pair, listed before it, takes 03.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSkillUpLevel", Value=414201)]
      ReqSkillUpLevel = 414201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSkillUpLevel", Value=414101)]
      ResSkillUpLevel = 414101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPassiveSkillConcise", Value=414202)]
      ReqPassiveSkillConcise = 414202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPassiveSkillConcise", Value=414102)]
      ResPassiveSkillConcise = 414102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPassiveSkillUpLevel", Value=414204)]
      ReqPassiveSkillUpLevel = 414204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPassiveSkillUpLevel", Value=414104)]
      ResPassiveSkillUpLevel = 414104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPassiveSkillBank", Value=414205)]
      ReqPassiveSkillBank = 414205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPassiveSkillBank", Value=414105)]
      ResPassiveSkillBank = 414105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMayHeroCompoud", Value=414206)]
      ReqMayHeroCompoud = 414206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMayHeroCompoud", Value=414106)]
      ResMayHeroCompoud = 414106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLockPassiveSkill", Value=414207)]
      ReqLockPassiveSkill = 414207,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResLockPassiveSkill", Value=414107)]
      ResLockPassiveSkill = 414107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqActivateFormations", Value=414208)]
      ReqActivateFormations = 414208,
            
      /// <summary>
      /// ResActivateFormations (414108) is the last member and has no trailing comma, so a member
      /// added after it needs one.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResActivateFormations", Value=414108)]
      ResActivateFormations = 414108
    }
}

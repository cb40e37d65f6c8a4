/*
 * Declares a protobuf-net contract enum that binds each name to a fixed integer, repeated in its
 * ProtoEnum attribute. Protobuf writes enum fields as these integers, so the numbers, not the
 * names, are what both ends rely on. The values fall into the 3001xx, 3011xx and 3012xx blocks,
 * the single value 303201 and the 703xxx block. Most Req... members have 2 in the hundreds digit
 * and their Res... partners have 1, as in ReqLearnSkill 300202 and ResLearnSkill 300102.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Fight")]
    public enum Protos_Fight
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqUseSkill", Value=300201)]
      ReqUseSkill = 300201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLearnSkill", Value=300202)]
      ReqLearnSkill = 300202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBeginSkill", Value=300101)]
      ResBeginSkill = 300101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResLearnSkill", Value=300102)]
      ResLearnSkill = 300102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSkillHurtResult", Value=300103)]
      ResSkillHurtResult = 300103,
            
      /// <summary>
      /// ReqCanUseSkill and ResCanUseSkill are consecutive values in the 3001xx block (300104 and
      /// 300105) and do not split across the hundreds digit.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqCanUseSkill", Value=300104)]
      ReqCanUseSkill = 300104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResCanUseSkill", Value=300105)]
      ResCanUseSkill = 300105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPlayEffect", Value=300106)]
      ResPlayEffect = 300106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBeginSkillFail", Value=300107)]
      ResBeginSkillFail = 300107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBuffChange", Value=300108)]
      ResBuffChange = 300108,
            
      /// <summary>
      /// The 3001xx values skip 300109 and 300110, so ResObjectTranslate is 300111. A new member
      /// must take an explicit unused number, not one inferred from its position.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResObjectTranslate", Value=300111)]
      ResObjectTranslate = 300111,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResActionDisruption", Value=300112)]
      ResActionDisruption = 300112,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSkillReleaseWarn", Value=300113)]
      ResSkillReleaseWarn = 300113,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSkillCooling", Value=300114)]
      ResSkillCooling = 300114,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResReleasePreSkill", Value=300115)]
      ResReleasePreSkill = 300115,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSkillManyCooling", Value=300116)]
      ResSkillManyCooling = 300116,
            
      /// <summary>
      /// The 3011xx block also has gaps: it holds 301101, 301103, 301105 and 301106.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResPersonDie", Value=301101)]
      ResPersonDie = 301101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPlayerRelive", Value=301103)]
      ResPlayerRelive = 301103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResChangeModel", Value=301105)]
      ResChangeModel = 301105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResChangePKState", Value=301106)]
      ResChangePKState = 301106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRevive", Value=301201)]
      ReqRevive = 301201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqChangePKState", Value=301202)]
      ReqChangePKState = 301202,
            
      /// <summary>
      /// The integer 303201 is also ReqModify in Protos_Move. The two are distinct C# types, so a
      /// raw 303201 becomes one or the other only through the enum it is cast to.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqAIUseSkill", Value=303201)]
      ReqAIUseSkill = 303201,
            
      /// <summary>
      /// The bounty members sit in a separate 703xxx block. ResHatredList (703103) has no Req...
      /// partner.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqBounty", Value=703201)]
      ReqBounty = 703201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqPubBounty", Value=703202)]
      ReqPubBounty = 703202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBounty", Value=703101)]
      ResBounty = 703101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPubBounty", Value=703102)]
      ResPubBounty = 703102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResHatredList", Value=703103)]
      ResHatredList = 703103
    }
}

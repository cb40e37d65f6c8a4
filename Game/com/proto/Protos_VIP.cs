/*
 * Numbers the VIP message identifiers for protobuf-net: the five Req members use 903201 to 903205
 * and the six Res members use 903101 to 903106, with no gaps in either run.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_VIP")]
    public enum Protos_VIP
    {
            
        /// <summary>
        /// Same-named members share no offset: ReqVIPInfo 903201 goes with ResVIPInfo 903103,
        /// ReqReward 903202 with ResReward 903104, and ReqViptransmit 903203 with ResViptransmit
        /// 903105.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqVIPInfo", Value = 903201)]
        ReqVIPInfo = 903201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqReward", Value = 903202)]
        ReqReward = 903202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqViptransmit", Value = 903203)]
        ReqViptransmit = 903203,
            
        /// <summary>
        /// ReqVipInterface and ReqBuyVipReward have no Res member of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqVipInterface", Value = 903204)]
        ReqVipInterface = 903204,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqBuyVipReward", Value = 903205)]
        ReqBuyVipReward = 903205,
            
        /// <summary>
        /// ResRechargeEnd, ResVIPUpLevel and ResVipRewardInfo have no Req member of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResRechargeEnd", Value = 903101)]
        ResRechargeEnd = 903101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResVIPUpLevel", Value = 903102)]
        ResVIPUpLevel = 903102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResVIPInfo", Value = 903103)]
        ResVIPInfo = 903103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResReward", Value = 903104)]
        ResReward = 903104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResViptransmit", Value = 903105)]
        ResViptransmit = 903105,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResVipRewardInfo", Value = 903106)]
        ResVipRewardInfo = 903106
    }
}

/*
 * Numbers the title, achievement and Dyn message identifiers for protobuf-net, each group in its
 * own family: 802xxx, 803xxx and 804xxx. Within a family requests use 8xx2xx and responses use
 * 8xx1xx, as in ReqAchs 803201 and ResAchs 803101.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Title")]
    public enum Protos_Title
    {
            
        /// <summary>
        /// ReqShowOrHideTitle (802201) pairs by name with ResShowOrHideTitle at 802102, not 802101,
        /// which is ResTitles. ResRemoveTitle has no request of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqShowOrHideTitle", Value = 802201)]
        ReqShowOrHideTitle = 802201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTitles", Value = 802101)]
        ResTitles = 802101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResShowOrHideTitle", Value = 802102)]
        ResShowOrHideTitle = 802102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResRemoveTitle", Value = 802103)]
        ResRemoveTitle = 802103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqAchs", Value = 803201)]
        ReqAchs = 803201,
            
        /// <summary>
        /// Unlike DynAward (804202 and 804102), ReqAchAward has no Res member of the same name; the
        /// slot 100 below it, 803102, is ResAchChange.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqAchAward", Value = 803202)]
        ReqAchAward = 803202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResAchs", Value = 803101)]
        ResAchs = 803101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResAchChange", Value = 803102)]
        ResAchChange = 803102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDyns", Value = 804201)]
        ReqDyns = 804201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDynAward", Value = 804202)]
        ReqDynAward = 804202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResDyns", Value = 804101)]
        ResDyns = 804101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResDynAward", Value = 804102)]
        ResDynAward = 804102
    }
}

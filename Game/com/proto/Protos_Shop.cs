/*
 * Numbers the shop message identifiers for protobuf-net: the four Req members use 900201 to 900204
 * and the four Res members use 900101 to 900104.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Shop")]
    public enum Protos_Shop
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqShopData", Value = 900201)]
        ReqShopData = 900201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqShopSale", Value = 900202)]
        ReqShopSale = 900202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqShopBuy", Value = 900203)]
        ReqShopBuy = 900203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqShopRefresh", Value = 900204)]
        ReqShopRefresh = 900204,
            
        /// <summary>
        /// The two runs use different orders. ReqShopSale is 900202 and ReqShopBuy is 900203, while
        /// ResShopBuy is 900102 and ResShopSale is 900103, so a response number cannot be derived
        /// by subtracting 100 from the request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResShopData", Value = 900101)]
        ResShopData = 900101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResShopBuy", Value = 900102)]
        ResShopBuy = 900102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResShopSale", Value = 900103)]
        ResShopSale = 900103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResShopres", Value = 900104)]
        ResShopres = 900104
    }
}

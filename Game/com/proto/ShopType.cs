/*
 * Lists the shop kinds as protobuf-net enum values numbered 1 to 12 without gaps, and each
 * ProtoEnum Name equals its member name. Because none of them is 0, default(ShopType) is an
 * unnamed value, so code that switches over these members needs a default branch for it.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"ShopType")]
    public enum ShopType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"NpcShop", Value = 1)]
        NpcShop = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Shop", Value = 2)]
        Shop = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"MyShop", Value = 3)]
        MyShop = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"BlackMarket", Value = 4)]
        BlackMarket = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"Conversion", Value = 5)]
        Conversion = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"GuildShop", Value = 6)]
        GuildShop = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"Camp", Value = 7)]
        Camp = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"Chip", Value = 8)]
        Chip = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"Stone", Value = 9)]
        Stone = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"Integral", Value = 10)]
        Integral = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"JifenShop", Value = 11)]
        JifenShop = 11,

        /// <summary>
        /// A member added after RuneShop needs its own number in both the constant and the
        /// ProtoEnum Value. Reusing any of 1 to 12 would make two names share one serialized value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneShop", Value = 12)]
        RuneShop = 12
    }
}

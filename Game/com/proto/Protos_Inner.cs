/*
 * Declares a protobuf-net contract enum that binds each name to a fixed integer, repeated in its
 * ProtoEnum attribute. Most values sit in 1501xx, 1502xx, 151101, 1521xx, 1522xx and 155101.
 * Within each block, Req... names take 2 in the hundreds digit and Res... names take 1.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Inner")]
    public enum Protos_Inner
    {
            
      /// <summary>
      /// ForwardMsg's value, 998998, lies outside the 15xxxx range used by every other member here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ForwardMsg", Value=998998)]
      ForwardMsg = 998998,
            
      /// <summary>
      /// InnerReqSubServerMsg (150200) and InnerPubCrossMsg (150100) end in 00, while the other
      /// members of their blocks start at 01.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqSubServerMsg", Value=150200)]
      InnerReqSubServerMsg = 150200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqRegisterUpdate", Value=150201)]
      InnerReqRegisterUpdate = 150201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqServerList", Value=150202)]
      InnerReqServerList = 150202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqLoginOut", Value=150203)]
      InnerReqLoginOut = 150203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqLoginChat", Value=150204)]
      InnerReqLoginChat = 150204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerPubCrossMsg", Value=150100)]
      InnerPubCrossMsg = 150100,
            
      /// <summary>
      /// InnerResServerList (150102) pairs with InnerReqServerList (150202). InnerChangeServer and
      /// InnerRoleLoaded have no 1502xx partner.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InnerResServerList", Value=150102)]
      InnerResServerList = 150102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerChangeServer", Value=150103)]
      InnerChangeServer = 150103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerRoleLoaded", Value=150104)]
      InnerRoleLoaded = 150104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerResLogMsg", Value=151101)]
      InnerResLogMsg = 151101,
            
      /// <summary>
      /// The order members split 1522xx and 1521xx with matching last digits. InnerReqBilling
      /// (152203) has no 152103 partner.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqOrder", Value=152201)]
      InnerReqOrder = 152201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqSuccessOrders", Value=152202)]
      InnerReqSuccessOrders = 152202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerReqBilling", Value=152203)]
      InnerReqBilling = 152203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerResOrder", Value=152101)]
      InnerResOrder = 152101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerResSuccessOrders", Value=152102)]
      InnerResSuccessOrders = 152102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InnerResError", Value=155101)]
      InnerResError = 155101
    }
}

/*
 * Declares a protobuf-net contract enum that binds each name to a fixed integer, repeated in its
 * ProtoEnum attribute. Most values lie in 1021xx and 1022xx, and two lie in 2522xx. Here the
 * hundreds digit does not reliably separate Req... from Res... names.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Notice")]
    public enum Protos_Notice
    {
            
      /// <summary>
      /// ResNotice (102100) and ReqNotice (102200) both end in 00. Other members start at 01.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResNotice", Value=102100)]
      ResNotice = 102100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResBroadcast", Value=102101)]
      ResBroadcast = 102101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResAlert", Value=102102)]
      ResAlert = 102102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPop", Value=102103)]
      ResPop = 102103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMenuChoices", Value=102104)]
      ResMenuChoices = 102104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResFactionChoice", Value=102105)]
      ResFactionChoice = 102105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResSysErrorMsg", Value=102106)]
      ResSysErrorMsg = 102106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqNotice", Value=102200)]
      ReqNotice = 102200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMenuChoice", Value=102201)]
      ReqMenuChoice = 102201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqFactionChoice", Value=102202)]
      ReqFactionChoice = 102202,
            
      /// <summary>
      /// ResFactionResult, ResShowItem and ResMenuChoice take 102203 to 102205, inside the 1022xx
      /// block that otherwise holds Req... members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResFactionResult", Value=102203)]
      ResFactionResult = 102203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResShowItem", Value=102204)]
      ResShowItem = 102204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMenuChoice", Value=102205)]
      ResMenuChoice = 102205,
            
      /// <summary>
      /// ResProgressBar (252200) and ResShowIcon (252201) use the 2522xx block, far from the other
      /// 102xxx values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResProgressBar", Value=252200)]
      ResProgressBar = 252200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResShowIcon", Value=252201)]
      ResShowIcon = 252201
    }
}

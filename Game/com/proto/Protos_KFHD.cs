/*
 * Declares a protobuf-net contract enum of 1651xx and 1652xx integers, each repeated in its
 * ProtoEnum attribute. Protobuf writes these integers, not the names, so changing a value breaks
 * peers using the old one. Req... members take 2 in the hundreds digit and Res... members take 1.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_KFHD")]
    public enum Protos_KFHD
    {
            
      /// <summary>
      /// The list, top and Lingqu pairs share their last two digits across the split, for example
      /// 165201 and 165101.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqShowList", Value=165201)]
      ReqShowList = 165201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResShowList", Value=165101)]
      ResShowList = 165101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqShowTop", Value=165202)]
      ReqShowTop = 165202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResShowTop", Value=165102)]
      ResShowTop = 165102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLingqu", Value=165203)]
      ReqLingqu = 165203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResLingqu", Value=165103)]
      ResLingqu = 165103,
            
      /// <summary>
      /// ReqXunbao (165204) has several Res... members beside it, at 165104 to 165107 and at
      /// 165109, and only 165104 shares its last digits.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqXunbao", Value=165204)]
      ReqXunbao = 165204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResXunbaoList", Value=165104)]
      ResXunbaoList = 165104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResXunbaoLingqujilu", Value=165105)]
      ResXunbaoLingqujilu = 165105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResXunbaoJiluDatas", Value=165106)]
      ResXunbaoJiluDatas = 165106,
            
      /// <summary>
      /// ResXunbaoBigRewardNum (165109) is listed before 165107 and 165108. Listing order does not
      /// affect any value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResXunbaoBigRewardNum", Value=165109)]
      ResXunbaoBigRewardNum = 165109,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResGradeXunbaoJiluDatas", Value=165107)]
      ResGradeXunbaoJiluDatas = 165107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqKaifuKHAll", Value=165208)]
      ReqKaifuKHAll = 165208,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResKaifuKHAll", Value=165108)]
      ResKaifuKHAll = 165108
    }
}

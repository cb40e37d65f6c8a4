/*
 * Declares a protobuf-net contract enum that binds each name to a fixed integer, repeated in its
 * ProtoEnum attribute. Protobuf sends the integers, so any change to a value must be matched on
 * both ends. The values fall into a 2502xx and 2501xx block, a 2512xx and 2511xx block, and two
 * 1012xx members.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_LoginData")]
    public enum Protos_LoginData
    {
            
      /// <summary>
      /// The Req... values run from 250201 to 250207 and the Res... values from 250101 to 250107.
      /// Their last digits do not pair: ReqSelectServer is 250201, while 250101 is ResPlayerList.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSelectServer", Value=250201)]
      ReqSelectServer = 250201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqCreateCharacter", Value=250203)]
      ReqCreateCharacter = 250203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqDeletePlayer", Value=250204)]
      ReqDeletePlayer = 250204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSelectPlayer", Value=250205)]
      ReqSelectPlayer = 250205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqRename", Value=250206)]
      ReqRename = 250206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLoadPlayerData", Value=250207)]
      ReqLoadPlayerData = 250207,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPlayerList", Value=250101)]
      ResPlayerList = 250101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResPlayerInfo", Value=250102)]
      ResPlayerInfo = 250102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResNeedRename", Value=250103)]
      ResNeedRename = 250103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResRename", Value=250104)]
      ResRename = 250104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResDeletePlayer", Value=250105)]
      ResDeletePlayer = 250105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResKickoutPlayer", Value=250106)]
      ResKickoutPlayer = 250106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWaitLogin", Value=250107)]
      ResWaitLogin = 250107,
            
      /// <summary>
      /// ReqLoadFinish (251201) and ResWorldLevel (251101) use a separate 2512xx and 2511xx block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqLoadFinish", Value=251201)]
      ReqLoadFinish = 251201,
            
      /// <summary>
      /// These two Login_ members take 101203 and 101204, the next numbers after 101201 and 101202
      /// in Protos_Login.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ReqChangeGame", Value=101203)]
      Login_ReqChangeGame = 101203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ReqLoginOutGame", Value=101204)]
      Login_ReqLoginOutGame = 101204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResWorldLevel", Value=251101)]
      ResWorldLevel = 251101
    }
}

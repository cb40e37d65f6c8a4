/*
 * Declares a protobuf-net contract enum that binds six names to fixed integers, each repeated in
 * its ProtoEnum attribute.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Login")]
    public enum Protos_Login
    {
            
      /// <summary>
      /// ReqReconnect's 250202 lies in the 2502xx block used by Protos_LoginData, between 250201
      /// and 250203, not among the 100xxx and 101xxx values of the rest of this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ReqReconnect", Value=250202)]
      ReqReconnect = 250202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_HeartBeat", Value=100201)]
      Login_HeartBeat = 100201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ReqTokenLogin", Value=101201)]
      Login_ReqTokenLogin = 101201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ReqGameList", Value=101202)]
      Login_ReqGameList = 101202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ResTokenLogin", Value=101101)]
      Login_ResTokenLogin = 101101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Login_ResGameList", Value=101102)]
      Login_ResGameList = 101102
    }
}

/*
 * Declares a protobuf-net contract enum of six names fixed to 8012xx and 8011xx integers, each
 * repeated in its ProtoEnum attribute.
 */
namespace com.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Protos_Mail")]
    public enum Protos_Mail
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqMailList", Value=801201)]
      ReqMailList = 801201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqSendMail", Value=801202)]
      ReqSendMail = 801202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ReqModifyMail", Value=801203)]
      ReqModifyMail = 801203,
            
      /// <summary>
      /// The last digits do not pair across the split. ReqMailList is 801201 but ResMailList is
      /// 801103, and ReqModifyMail 801203 goes with ResModifyMail 801102.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ResMailResult", Value=801101)]
      ResMailResult = 801101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResModifyMail", Value=801102)]
      ResModifyMail = 801102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ResMailList", Value=801103)]
      ResMailList = 801103
    }
}

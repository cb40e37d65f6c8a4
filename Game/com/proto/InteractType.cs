/*
 * Social interaction codes on the wire: adds and invites use 1–9, and deletions and quits use
 * 51–58. Each ProtoEnum attribute pins the name and number, and no member is 0.
 */
using ProtoBuf;
using com.proto;
using ProtoBuf.Meta;
namespace com.proto {
  [global::ProtoBuf.ProtoContract(Name=@"InteractType")]
  public enum InteractType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AddFriend", Value=1)]
    AddFriend = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AddEnemy", Value=2)]
    AddEnemy = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InviteParty", Value=3)]
    InviteParty = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"InviteTeam", Value=4)]
    InviteTeam = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RequireParty", Value=5)]
    RequireParty = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RequireTeam", Value=6)]
    RequireTeam = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqApply", Value=7)]
    ReqApply = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ReqChat", Value=8)]
    ReqChat = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AddBlankList", Value=9)]
    AddBlankList = 9,
    
    /// <summary>
    /// A deletion code is not always its add code plus 50: AddFriend 1 pairs with DelFriend 51, but
    /// AddBlankList 9 pairs with DelBlankList 57.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"DelFriend", Value=51)]
    DelFriend = 51,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DelEnemy", Value=52)]
    DelEnemy = 52,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DelParty", Value=53)]
    DelParty = 53,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DelTeam", Value=54)]
    DelTeam = 54,
    
    [global::ProtoBuf.ProtoEnum(Name=@"QuitParty", Value=55)]
    QuitParty = 55,
    
    [global::ProtoBuf.ProtoEnum(Name=@"QuitTeam", Value=56)]
    QuitTeam = 56,
    
    [global::ProtoBuf.ProtoEnum(Name=@"DelBlankList", Value=57)]
    DelBlankList = 57,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RecoFirend", Value=58)]
    RecoFirend = 58
  }
  
}

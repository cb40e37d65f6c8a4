/*
 * Numbers the message identifiers for tasks and related interactions as protobuf-net enum members,
 * spread over three families: 408xxx, 413xxx and 411xxx. In every family requests carry a 2 in the
 * fourth digit and responses a 1, as in ReqMapObjectClick 413201 and ResMapObjectMenu 413101. No
 * single offset ties a request to its response, so each pair has to be found by name.
 */
using ProtoBuf;
namespace com.proto
{
    [global::ProtoBuf.ProtoContract(Name = @"Protos_Task")]
    public enum Protos_Task
    {
            
        /// <summary>
        /// The requests are contiguous only from 408201 to 408204; later ones jump to 408209,
        /// 408210, 408215 and 408220.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTaskMenuClick", Value = 408201)]
        ReqTaskMenuClick = 408201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTaskGiveUp", Value = 408202)]
        ReqTaskGiveUp = 408202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTaskCanAcceptList", Value = 408203)]
        ReqTaskCanAcceptList = 408203,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqTriggerSFunction", Value = 408204)]
        ReqTriggerSFunction = 408204,
            
        /// <summary>
        /// ResTaskList (408101) through ResTaskCanAcceptCount (408107) run without gaps. Of these,
        /// only ResTaskCanAcceptList has a Req member of the same name, at 408203.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskList", Value = 408101)]
        ResTaskList = 408101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskCanAcceptList", Value = 408102)]
        ResTaskCanAcceptList = 408102,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskDialogue", Value = 408103)]
        ResTaskDialogue = 408103,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskChange", Value = 408104)]
        ResTaskChange = 408104,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskNpcHeadState", Value = 408105)]
        ResTaskNpcHeadState = 408105,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskEffect", Value = 408106)]
        ResTaskEffect = 408106,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResTaskCanAcceptCount", Value = 408107)]
        ResTaskCanAcceptCount = 408107,
            
        /// <summary>
        /// The map object messages use the separate 413xxx family although they are declared in the
        /// task enum, so a range check over 408xxx alone would miss them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqMapObjectClick", Value = 413201)]
        ReqMapObjectClick = 413201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResMapObjectMenu", Value = 413101)]
        ResMapObjectMenu = 413101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResInterfaceDialogue", Value = 413102)]
        ResInterfaceDialogue = 413102,
            
        /// <summary>
        /// DayTaskRewards pairs 408209 with 408113, an offset of 96. FastTask (408215 and 408115)
        /// and ClickSectionAward (408220 and 408120) differ by 100, so the response number cannot
        /// be computed from the request.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqDayTaskRewards", Value = 408209)]
        ReqDayTaskRewards = 408209,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResDayTaskRewards", Value = 408113)]
        ResDayTaskRewards = 408113,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqGetActiviTaskRewards", Value = 408210)]
        ReqGetActiviTaskRewards = 408210,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResGetActiviTaskRewards", Value = 408114)]
        ResGetActiviTaskRewards = 408114,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqFastTask", Value = 408215)]
        ReqFastTask = 408215,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResFastTask", Value = 408115)]
        ResFastTask = 408115,
            
        /// <summary>
        /// ResIsReceReward and ResSectionChange have no Req member of the same name in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResIsReceReward", Value = 408116)]
        ResIsReceReward = 408116,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqClickSectionAward", Value = 408220)]
        ReqClickSectionAward = 408220,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResClickSectionAward", Value = 408120)]
        ResClickSectionAward = 408120,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResSectionChange", Value = 408121)]
        ResSectionChange = 408121,
            
        /// <summary>
        /// HuSong members form the 411xxx family, with requests at 4112xx and responses at 4111xx,
        /// and each same-named pair is 100 apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ReqHuSongInfo", Value = 411201)]
        ReqHuSongInfo = 411201,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResHuSongInfo", Value = 411101)]
        ResHuSongInfo = 411101,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ReqHuSongAccept", Value = 411202)]
        ReqHuSongAccept = 411202,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ResHuSongAccept", Value = 411102)]
        ResHuSongAccept = 411102
    }
}

/// <summary>
/// Codes differ from NewFunType. Accepting a quest is 2 in both, but using an item is 1 here and 4
/// there, so don't cast between them.
/// </summary>
public enum QuestEffectTriggerType
{
    NONE = 0,
    USE_PROP = 1, // 使用物品
    ACCEPT_QUEST = 2, // 接任务
    FINISH_QUEST = 3, // 完成任务
};

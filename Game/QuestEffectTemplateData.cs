/*
 * Holds per-quest effect rows keyed by q_ID and tells whether a quest has an effect for a given
 * trigger type.
 */
using quarenia.core;
using UnityEngine;

[System.Serializable]
[ConfigStructAttr]
public class QuestEffectTemplate : ITemplate<int>
{
    public int q_ID;
    public int q_TriggerType;
    public string q_PosX;
    public int q_EffectId;
    /// <summary>
    /// Parses q_PosX through Vector3Extension on every read, so a caller using it repeatedly should
    /// keep the result.
    /// </summary>
    public Vector3 EffectPos
    {
        get
        {
            return Vector3Extension.ParseVector3(q_PosX);
        }
    }

    public void Init()
    {
    
    }
    public int GetKey()
    {
        return q_ID;
    }
}

public class QuestEffectTemplateData : TemplateDict<int, QuestEffectTemplate>
{
    public static bool HaveEffectForQuest(int questId,QuestEffectTriggerType triggerType)
    {
        if (QuestEffectTemplateData.HasTemplate(questId))
        {
            return QuestEffectTemplateData.GetTemplate(questId).q_TriggerType == (int) triggerType;

        }

        return false;
    }

    /// <summary>
    /// Returns the row only when HaveEffectForQuest agrees, that is, when a row exists for the
    /// quest id and its q_TriggerType equals the cast trigger type. Otherwise it returns null.
    /// </summary>
    public static QuestEffectTemplate GetQuestEffectConfigInfo(int questId, QuestEffectTriggerType triggerType)
    {
        if (HaveEffectForQuest(questId,triggerType))
        {
            return QuestEffectTemplateData.GetTemplate(questId);
        }

        return null;
    }
}

/*
 * Trigger case rows keyed by q_id. After loading, TriggerCaseTemplateData groups them by
 * q_triggerid in a static dictionary. Clear empties that dictionary along with the base data.
 * Lookups return the group list, or null (false for the validity check) for an unknown trigger id.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TriggerCaseTemplate : ITemplate<int>
{
    #region 读表变量
    public int q_id;
    public int q_triggerid;
    public int q_index;
    public int q_trigger_name;
    /// <summary>
    /// （翻译表，表名new_LanguageIconTemplateData）
    /// </summary>
    public string q_trigger_icon;

    public int q_trigger_language;
    public string q_trigger_voice;
    //延时显示时间，单位毫秒
    public int q_delay_time;
    //触发事件持续时间，單位毫秒。
    public int q_life_span;
    #endregion

    #region 普通方法
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
    #endregion
}

public class TriggerCaseTemplateData : TemplateDict<int, TriggerCaseTemplate>
{
    /// <summary>
    /// Shared static state; GetTriggerCases returns these lists directly, so a caller that modifies
    /// one changes it for every later caller.
    /// </summary>
    private static readonly Dictionary<int, List<TriggerCaseTemplate>> groupTriggerCaseDic = new Dictionary<int, List<TriggerCaseTemplate>>();
    public override void Clear()
    {
        base.Clear();
        groupTriggerCaseDic.Clear();
    }

    public static bool IsTriggerIdAalid(int triggerId)
    {
        return groupTriggerCaseDic.ContainsKey(triggerId);
    }

    public static List<TriggerCaseTemplate> GetTriggerCases(int id)
    {
        if (groupTriggerCaseDic.ContainsKey(id))
        {
            return groupTriggerCaseDic[id];
        }
        return null;
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        // Cases are appended in data array order; no sorting by q_index happens here.
        for (int i = 0; i < data.Length; i++)
        {
            TriggerCaseTemplate temp = data[i];
            List<TriggerCaseTemplate> cases = null;
            if (groupTriggerCaseDic.ContainsKey(temp.q_triggerid))
            {
                cases = groupTriggerCaseDic[temp.q_triggerid];
            }
            else
            {
                cases = new List<TriggerCaseTemplate>();
                groupTriggerCaseDic.Add(temp.q_triggerid, cases);
            }
            cases.Add(temp);
        }
    }
}

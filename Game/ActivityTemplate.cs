/*
 * Holds one activity configuration row, mostly ints and raw strings such as q_time_limit and
 * expend. GetKey returns q_id as the key, and Init does nothing.
 */
using UnityEngine;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ActivityTemplate : ITemplate<int>
{
    public int q_id;

    public string q_name;
    public int q_namelan;

    public int activename;
    public int activedec;
    public string q_icon;

    public int q_type;


    public int q_sub_type;

    public int q_level;

    /// <summary>
    /// ActivityTemplateData.GetShowState treats any nonzero value here as shown.
    /// </summary>
    public int q_show;


    public int q_give_active;

    public int q_give_max_active;

    public string q_time_limit;
    public long startTime;
    public long endTime;
    public int state;

    public int numlimit;


    public int q_activenum;

    public string expend;

    public string goodsicon;

    public string finding;

    public string q_rewardshow;

    public int q_mainreward;
    public int q_finding_type;

    public string openui;

    public ActivityTemplate()
    {
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

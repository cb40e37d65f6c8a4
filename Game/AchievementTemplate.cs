/*
 * Holds one achievement configuration row of ints and strings; GetKey returns q_id as the row key,
 * and Init does nothing.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class AchievementTemplate : ITemplate<int>
{
    public int q_id;

    public int q_name;

    public int q_des;

    public string q_icon;

    public int q_type;

    public int q_typename;

    public int q_subtype;

    public int q_triggertype;
    public int q_next_id;
    public int q_value;

    public int q_achieve;

    public string q_award;

    public string q_conditions;

    public AchievementTemplate()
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

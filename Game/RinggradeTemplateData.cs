/*
 * Holds soul ring grade rows keyed by q_gradeID. Init does nothing, so the property, marriage and
 * consume strings stay unparsed and nextID is only stored as a number.
 */
using System;
using quarenia.core;

/// <summary>
/// 魂环品阶表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RinggradeTemplate : ITemplate<int>
{
    public int q_gradeID;
    public int nextID;
    public int q_xingshu;
    public int q_jingjie;
    public int q_lv;
    public float q_starnumber;
    public float q_progressbar;
    public string q_cqproperty;
    public string q_marriage;
    public string q_consume;
    public int GetKey()
    {
        return q_gradeID;
    }

    public void Init()
    {
    }
}

public class RinggradeTemplateData : TemplateDict<int, RinggradeTemplate>
{
   
}

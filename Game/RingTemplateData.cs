/*
 * Holds soul ring atlas rows keyed by q_ID, with the condition kept as raw text and nothing
 * computed in Init.
 */
using System;
using quarenia.core;

/// <summary>
/// 魂环图谱表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RingTemplate : ITemplate<int>
{
    public int q_ID;
    public int q_desc;
    public string q_condition;

    public int GetKey()
    {
        return q_ID;
    }

    public void Init()
    {
    }
}

public class RingTemplateData : TemplateDict<int, RingTemplate>
{
   
}

/*
 * Holds rune hole rows keyed by runeOrder rather than id, so lookups go by slot order. Init does
 * nothing.
 */
using System;
using quarenia.core;

/// <summary>
/// 符印孔配置表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RuneHoleTemplate : ITemplate<int>
{
    public int id;
    public string runeType;
    public int unlockRune;
    public int runeOrder;
    public int GetKey()
    {
        return runeOrder;
    }

    public void Init()
    {
        
    }
}

public class RuneHoleTemplateData:TemplateDict<int, RuneHoleTemplate>
{
}

/*
 * Holds rune tower task rows keyed by id. The reward and unlock fields stay raw text, and Init
 * leaves isopenunlockui as loaded.
 */
using System;
using quarenia.core;

/// <summary>
/// 符印通天塔任务表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RuneTowerTemplate : ITemplate<int>
{
    public int id;
    public string completereward;
    public string dailyreward;
    public string Sfirstreward;
    public string unlockinfo;
    public int unlockstring1;
    public int unlockstring2;
    //特殊属性
    public bool isopenunlockui;
    
    public int GetKey()
    {
        return id;
    }

    public void Init()
    {
        
    }
}
public class RuneTowerTemplateData:TemplateDict<int, RuneTowerTemplate>
{
}

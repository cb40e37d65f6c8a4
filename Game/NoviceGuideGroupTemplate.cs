using System;
using quarenia.core;

/// <summary>
/// 新手引导步骤: one step of the guide whose GroupId it names.
/// </summary>
[Serializable, ConfigStructAttr]
public class NoviceGuideGroupTemplate : ITemplate<int>
{
    public int ID;
    public int GroupId;
    public int Step;

    public void Init()
    {
    }

    public int GetKey()
    {
        return ID;
    }
}

public class NoviceGuideGroupTemplateData : TemplateDict<int, NoviceGuideGroupTemplate>
{
}

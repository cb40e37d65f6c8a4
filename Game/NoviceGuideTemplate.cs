using System;
using System.Collections.Generic;
using quarenia.core;

/// <summary>
/// 新手引导: one guide per group, started when its trigger type and data occur. Its steps are the
/// NoviceGuideGroupTemplate rows of the same GroupId, attached after all tables load.
/// </summary>
[Serializable, ConfigStructAttr]
public class NoviceGuideTemplate : ITemplate<int>
{
    public int GroupId;
    public int TriggerType;
    public int TriggerData;

    [NonSerialized]
    public List<NoviceGuideGroupTemplate> groups = new List<NoviceGuideGroupTemplate>();

    public void Init()
    {
    }

    public int GetKey()
    {
        return GroupId;
    }
}

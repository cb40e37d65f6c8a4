using System;
using quarenia.core;

/// <summary>
/// 怪物表: BossTemplate.MonsterData looks its monster up here by id.
/// </summary>
[Serializable, ConfigStructAttr]
public class MonsterTemplate : ITemplate<int>
{
    public int q_id;

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

public class MonsterTemplateData : TemplateDict<int, MonsterTemplate>
{
}

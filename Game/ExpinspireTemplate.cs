/*
 * Config rows keyed by q_id that carry two raw cost strings; neither Init nor the data class
 * parses them or adds lookups.
 */
using System;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class ExpinspireTemplate : ITemplate<int>
{
    public int q_id;
    public string q_cost1;
    public string q_cost2;
    

    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {
    }
}

public class ExpinspireTemplateData : TemplateDict<int, ExpinspireTemplate>
{
}

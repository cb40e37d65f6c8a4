/*
 * Config rows keyed by q_id that hold an exp amount for a level and type pair; GetExp finds a row
 * by q_level and q_type rather than by key.
 */
using System;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class ExperiencedanTemplate : ITemplate<int>
{
    public int q_id;
    public int q_level;
    public int q_type;
    public int q_exp;

    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {
    }
}

public class ExperiencedanTemplateData : TemplateDict<int, ExperiencedanTemplate>
{
    public static int GetExp(int _level,int _type)
    {
        int exp = 0;
        // When no row matches both values, exp stays 0 and that is returned.
        ExperiencedanTemplate template = Query(et => et.q_level == _level && et.q_type == _type);
        if (template != null)
        {
            exp = template.q_exp;
        }
        return exp;
    }
}

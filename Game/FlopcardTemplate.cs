using System;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class FlopcardTemplate : ITemplate<int>
{
    public int q_id;
    public int q_type;
    public string q_picture;

    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {

    }
}

public class FlopcardTemplateData : TemplateDict<int, FlopcardTemplate>
{
}

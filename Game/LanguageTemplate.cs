using System;
using quarenia.core;

/// <summary>
/// 多语言文字表: one text per id.
/// </summary>
[Serializable, ConfigStructAttr]
public class LanguageTemplate : ITemplate<int>
{
    public int q_id;
    public string q_text;

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

public class LanguageTemplateData : TemplateDict<int, LanguageTemplate>
{
    /// <summary>
    /// The text of that id; an id missing from the table gives an empty string.
    /// </summary>
    public static string GetString(int id)
    {
        LanguageTemplate template = GetTemplate(id);
        return template != null ? template.q_text : string.Empty;
    }
}

/*
 * Maps an attribute id to a language text id and a percent value. AttributeNameTemplateData looks
 * rows up by id and turns q_name into text through LanguageTemplateData.
 */
using System.Text;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class AttributeNameTemplate : ITemplate<int>
{
    /// <summary>
    /// The key here is id, not q_id as in the other templates.
    /// </summary>
    public int id;

    public int q_name;

    public int q_percent;

    public AttributeNameTemplate()
    {
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return id;
    }
}

public class AttributeNameTemplateData : TemplateDict<int, AttributeNameTemplate>
{
    public static string GetAttributeName(int id)
    {
        AttributeNameTemplate template = GetTemplate(id);
        if (template != null)
        {
            return LanguageTemplateData.GetString(template.q_name);
        }
        // An unknown id gives an empty string.
        return string.Empty;
    }

    /// <summary>
    /// Falls back to 1, not 0, for an unknown id.
    /// </summary>
    public static int GetAttributePercent(int id)
    {
        AttributeNameTemplate template = GetTemplate(id);
        if (template != null)
        {
            return template.q_percent;
        }
        return 1;
    }
}

using System;
using quarenia.core;

/// <summary>
/// 模型表: the model resource of each model id.
/// </summary>
[Serializable, ConfigStructAttr]
public class ModelTemplate : ITemplate<int>
{
    public int q_id;
    public string q_name;

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

public class ModelTemplateData : TemplateDict<int, ModelTemplate>
{
    /// <summary>
    /// The model's name; an id missing from the table gives an empty string.
    /// </summary>
    public static string GetModelName(int id)
    {
        ModelTemplate template = GetTemplate(id);
        return template != null ? template.q_name : string.Empty;
    }
}

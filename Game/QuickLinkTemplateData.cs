using System;
using quarenia.core;

/// <summary>
/// 快速链接表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class QuickLinkTemplate : ITemplate<int>
{
    /// <summary>
    /// 图标id
    /// </summary>
    public int q_id;

    /// <summary>
    /// 文本id
    /// </summary>
    public int q_language;

    /// <summary>
    /// 展示文本id
    /// </summary>
    public int q_show;
    public void Init()
    {

    }
    /// <summary>
    /// The icon id doubles as the key.
    /// </summary>
    public int GetKey()
    {
        return q_id;
    }
}
/// <summary>
/// 快速链接
/// </summary>
public class QuickLinkTemplateData:TemplateDict<int, QuickLinkTemplate>
{
   
}

using System;
using quarenia.core;

/// <summary>
/// 排行榜表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RankingTemplate : ITemplate<int>
{
    /// <summary>
    /// 索引
    /// </summary>
    public int q_id;

    /// <summary>
    /// 左侧文本id
    /// </summary>
    public int q_typeslanguage;

    /// <summary>
    /// 右侧文本
    /// </summary>
    public int q_ranktypes;

    /// <summary>
    /// 排行榜单id
    /// </summary>
    public int q_ranklanguage;

    /// <summary>
    /// 领奖数据
    /// </summary>
    public string q_rankcontent;

    /// <summary>
    /// 领奖等级
    /// </summary>
    public int q_ranknumber;

    /// <summary>
    /// 服务端数据匹配表
    /// </summary>
    public int q_tips;

    /// <summary>
    /// 每页数量
    /// </summary>
    public int q_rankpaging;

    public void Init()
    {

    }
    /// <summary>
    /// Keyed by q_id; q_rankcontent is kept as raw text and not parsed here.
    /// </summary>
    public int GetKey()
    {
        return q_id;
    }
}

public class RankingTemplateData:TemplateDict<int, RankingTemplate>
{
}

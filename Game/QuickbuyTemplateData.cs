using System;
using quarenia.core;

/// <summary>
/// 快商城表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class QuickbuyTemplate : ITemplate<int>
{
    /// <summary>
    /// 物品id
    /// </summary>
    public int q_goodsid;

    /// <summary>
    /// 商店id
    /// </summary>
    public int q_shopid;

    /// <summary>
    /// 消费类型
    /// </summary>
    public int q_cost;

    /// <summary>
    /// 数量
    /// </summary>
    public int q_costnum;
    public void Init()
    {

    }
    /// <summary>
    /// Keyed by goods id, so each item can have only one quick-buy row.
    /// </summary>
    public int GetKey()
    {
        return q_goodsid;
    }
}
/// <summary>
/// 快商城数据
/// </summary>
public class QuickbuyTemplateData:TemplateDict<int, QuickbuyTemplate>
{
}

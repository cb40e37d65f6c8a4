using System;
using quarenia.core;

/// <summary>
/// 商城开启等级配置
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class ShopOpenLimitTemplate : ITemplate<int>
{
    public int id;
    /// <summary>
    /// 商店类型1-3
    /// </summary>
    public int shoptype;
    /// <summary>
    /// 对应商店标签
    /// </summary>
    public int shoptag;
    /// <summary>
    /// 开启等级
    /// </summary>
    public int openlevellimit;
    public int GetKey()
    {
        return id;
    }

    public void Init()
    {
        
    }
}

public class ShopOpenLimitTemplateData: TemplateDict<int, ShopOpenLimitTemplate>
{
    /// <summary>
    /// 根据商店类型和tag获取对应等级
    /// </summary>
    /// <param name="type"></param>
    /// <param name="tag"></param>
    /// <returns></returns>
    public static int GetLevelByTypeAndTag(int type,int tag)
    {
        // Linear scan returning the first matching row; 0 means no limit is set.
        foreach (ShopOpenLimitTemplate item in TemplateDict<int, ShopOpenLimitTemplate>.GetAll())
        {
            if (item.shoptype == type && item.shoptag == tag)
                return item.openlevellimit;
            
        }
        return 0;
    }
}

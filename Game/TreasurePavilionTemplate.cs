/*
 * Treasure pavilion level rows keyed by q_level. Init replaces the default empty containers with
 * the cost list parsed from q_costs by PayGood.GetPayGoodNew and the attribute bonuses parsed from
 * s_attributeindex by AddonInfo.AnalyticAddon.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TreasurePavilionTemplate : ITemplate<int>
{
    public int q_level;
    public int q_treasure;
    public string s_attributeindex;

    public string q_costs;
    #region 普通方法
    /// <summary>
    /// 消耗材料
    /// </summary>
    [NonSerialized]
    public List<PayGood> consumeList = new List<PayGood>();

    /// <summary>
    /// 等级加成
    /// </summary>
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> attDic = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();

    public void Init()
    {
        consumeList = PayGood.GetPayGoodNew(q_costs);
        attDic = AddonInfo.AnalyticAddon(s_attributeindex);
    }
    public int GetKey()
    {
        return q_level;
    }
    #endregion
}

public class TreasurePavilionTemplateData : TemplateDict<int, TreasurePavilionTemplate>
{


}

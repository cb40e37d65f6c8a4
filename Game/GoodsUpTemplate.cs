/*
 * Holds one row of the equipment strengthening table and, after loading, an attribute index used
 * to compute the strengthening's combat value. GoodsUpTemplateData.OnFinished parses each row's
 * q_property through AddonInfo.ParsingStr into additionIndex. GetAttackValue then sums
 * AddonInfo.GetAddonAtckValue over that index. Rows are found by equipment position and strengthen
 * level through GetGoodsUpTemplate.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class GoodsUpTemplate : ITemplate<int>
{
    /// <summary>
    /// Not serialized and null until GoodsUpTemplateData.OnFinished builds it. It is keyed by
    /// attribute type, and the last duplicate wins.
    /// </summary>
    [NonSerialized] public Dictionary<EGOODS_ADDON_PRO, AddonInfo> additionIndex;

    public int q_id;            // 物品类型
    public int q_postionid;     // 装备位置
    public int q_uplevel;       // 强化等级
    public string q_upgold;     // 消耗金币
    public string q_upstuff;    // 消耗强化石
    public int q_upodds;        // 强化成功概率
    public string q_minimumstuff;   // 保底消耗叶子 
    public int q_minimumodds;   // 保底成功概率 
    public string q_property;   // 强化属性

    public int q_weapon_color;    // 展示颜色
    public int q_weapon_shine;    // 下标特效
    public int q_uplimit;       // 已强化变灰上限

    /// <summary>
    /// Needs additionIndex to be built first. Fractions are summed and rounded up once, so 10.2 +
    /// 3.5 = 13.7 gives 14.
    /// </summary>
    public int GetAttackValue(int occtype)
    {
        float sum = 0;

        var enumr = this.additionIndex.GetEnumerator();
        while (enumr.MoveNext())
        {
            var info = enumr.Current.Value;
            sum += AddonInfo.GetAddonAtckValue(info, occtype);
        }

        return Mathf.CeilToInt(sum);
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return this.q_id;
    }
}

public class GoodsUpTemplateData : TemplateDict<int, GoodsUpTemplate>
{
    /// <summary>
    /// Calls the base first, then gives every row a new index. An empty q_property leaves the index
    /// empty rather than null, so GetAttackValue returns 0 for that row.
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();

        if (this.data != null && this.data.Length > 0)
        {
            for (int i = 0; i < this.data.Length; ++i)
            {
                var info = data[i];

                info.additionIndex = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
                List<AddonInfo> additions = new List<AddonInfo>();

                if (!string.IsNullOrEmpty(info.q_property))
                {
                    var attArray = info.q_property.Split(',');
                    for (int j = 0, len = attArray.Length; j < len; j++)
                    {
                        var propertyStr = attArray[j];
                        AddonInfo addonInfo = AddonInfo.ParsingStr(propertyStr);
                        if (addonInfo != null)
                        {
                            additions.Add(addonInfo);
                        }
                    }

                    for (int j = 0; j < additions.Count; j++)
                    {
                        if (info.additionIndex.ContainsKey((EGOODS_ADDON_PRO)additions[j].type))
                        {
                            info.additionIndex[(EGOODS_ADDON_PRO)additions[j].type] = additions[j];
                        }
                        else
                        {
                            info.additionIndex.Add((EGOODS_ADDON_PRO)additions[j].type, additions[j]);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Matches on both equipment position and strengthen level; the key q_id plays no part in the
    /// match.
    /// </summary>
    public static GoodsUpTemplate GetGoodsUpTemplate(int pos, int level)
    {
        return GoodsUpTemplateData.Query(delegate (GoodsUpTemplate item)
        {
            if (item.q_postionid == pos && item.q_uplevel == level)
            {
                return true;
            }
            return false;
        });
    }
}

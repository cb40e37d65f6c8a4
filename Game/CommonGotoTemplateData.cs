/*
 * Groups the loaded goto rows into per-goods lists in a private static map. The map is rebuilt on
 * each OnFinished and emptied by Clear. GetCommonGotos returns the stored list itself, so callers
 * share it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using quarenia.core;
using quarenia;
using UnityEngine;

public class CommonGotoTemplateData : TemplateDict<int, CommonGotoTemplate>
{
    private static readonly Dictionary<int, List<CommonGotoTemplate>> goodsCommon = new Dictionary<int, List<CommonGotoTemplate>>();
    public override void Clear()
    {
        base.Clear();
        goodsCommon.Clear();
    }

    protected override void OnFinished()
    {
        // Emptied before rebuilding, so a repeated load does not append duplicate rows.
        goodsCommon.Clear();
        base.OnFinished();
        for (int i = 0; i < data.Length; i++)
        {
            CommonGotoTemplate cg = data[i];
            List<CommonGotoTemplate> list = null;
            if (goodsCommon.ContainsKey(cg.q_goods_id))
            {
                list = goodsCommon[cg.q_goods_id];
            }
            else
            {
                list = new List<CommonGotoTemplate>();
                goodsCommon.Add(cg.q_goods_id, list);
            }
            // Within each goods list, rows keep their data order.
            list.Add(cg);
        }
    }

    public static List<CommonGotoTemplate> GetCommonGotos(int ID)
    {
        if (goodsCommon.ContainsKey(ID))
            return goodsCommon[ID];
        // Null, not an empty list, when the goods id has no rows.
        return null;
    }
}

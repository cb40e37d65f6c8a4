/*
 * After loading, parses each compound row's text fields into its numeric fields and indexes the
 * rows by q_targetgoods in the static tCompoundInfo. Both OnFinished and Clear empty that map. A
 * row whose input list is empty or "0" gets an empty consumeDic and is otherwise skipped, so its
 * gold and medium fields stay as loaded and it is left out of tCompoundInfo.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using System;
using quarenia.core;
using quarenia;
using UnityEngine;

public class CompoundTemplateData : TemplateDict<int, CompoundTemplate>
{
    /// <summary>
    /// Maps a target goods id to its recipe row. The first row for a target wins, and later ones
    /// only log a warning.
    /// </summary>
    public static Dictionary<int, CompoundTemplate> tCompoundInfo = new Dictionary<int, CompoundTemplate>();

    public override void Clear()
    {
        base.Clear();
        tCompoundInfo.Clear();
    }
    protected override void OnFinished()
    {
        base.OnFinished();
        tCompoundInfo.Clear();
        for (int i = 0; i < data.Length; i++)
        {
            CompoundTemplate ct = data[i];
            // Every row gets a fresh map, including a row that is skipped just below.
            ct.consumeDic = new Dictionary<int, int>();
            // An empty or "0" input list is no recipe.
            if (ct.q_composegoods == string.Empty || ct.q_composegoods == "0")
            {
                continue;
            }
            string[] tComposeArr = ct.q_composegoods.Split(',');
            for (int k = 0, cnt = tComposeArr.Length; k < cnt; k++)
            {
                string entry = tComposeArr[k];

                string[] tIDAndNum = entry.Split(':');
                // "201:3,202:1" gives {201: 3, 202: 1}. Parts without a colon are skipped, a
                // repeated input id keeps its first count and logs a warning, and a non-numeric
                // part makes int.Parse throw.
                if (tIDAndNum.Length > 1)
                {
                    int tGoodsID = int.Parse(tIDAndNum[0]);
                    int tGoodsNum = int.Parse(tIDAndNum[1]);
                    if (!ct.consumeDic.ContainsKey(tGoodsID))
                    {
                        ct.consumeDic.Add(tGoodsID, tGoodsNum);
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogWarning("物品ID: " + ct.q_id + "消耗物品ID:" + tGoodsID + "重复");
                    }				
                }
            }
            // "1:500" sets gold id 1 and count 500, while text without a colon sets both to 0. The
            // medium pair below follows the same rule.
            string[] gArr = ct.q_composegod.Split(':');
            if (gArr.Length > 1)
            {
                ct.cosumeGoldID = int.Parse(gArr[0]);
                ct.cosumeGoldNum = int.Parse(gArr[1]);
            }
            else
            {
                ct.cosumeGoldID = 0;
                ct.cosumeGoldNum = 0;
            }
            string[] mArr = ct.q_composemedium.Split(':');
            if (mArr.Length > 1)
            {
                ct.composemedID = int.Parse(mArr[0]);
                ct.composemedNum = int.Parse(mArr[1]);
            }
            else
            {
                ct.composemedID = 0;
                ct.composemedNum = 0;
            }
            if (!tCompoundInfo.ContainsKey(ct.q_targetgoods))
            {
                tCompoundInfo.Add(ct.q_targetgoods, ct);
            }
            else
            {
                if (Debug.unityLogger.logEnabled)
                    Debug.LogWarning("合成目标ID重复 " + ct.q_targetgoods);
            }
            ct = null;
        }
    }
}

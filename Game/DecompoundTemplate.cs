/*
 * Holds one decompose row. Init parses the comma-separated q_obtaingoods text into obtainDic,
 * which maps goods id to count. Only obtainDic is derived; q_decomposegoods and q_probabilitygoods
 * stay as text, and obtainDic is null until Init runs.
 */
using quarenia.core;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

[System.Serializable]
[ConfigStructAttr()]
public class DecompoundTemplate : ITemplate<int>
{
    public int q_id;
    public string q_decomposegoods;
    public string q_obtaingoods;
    public string q_probabilitygoods;
    /// <summary>
    /// Excluded from serialization, because Init builds it from q_obtaingoods.
    /// </summary>
    [System.NonSerializedAttribute]
    public Dictionary<int, int> obtainDic;
    public void Init()
    {
        obtainDic = new Dictionary<int, int>();
        // An empty or "0" output list leaves obtainDic empty.
        if (q_obtaingoods == string.Empty || q_obtaingoods == "0")
        {
            return;
        }
        string[] oArr = q_obtaingoods.Split(',');
        for (int k = 0, cnt = oArr.Length; k < cnt; k++)
        {
            string entry = oArr[k];

            string[] oIDAndNum = entry.Split(':');
            // "301:2,302:5" gives {301: 2, 302: 5}. Parts without a colon are skipped, a repeated
            // id keeps its first count and logs a warning, and a non-numeric part makes int.Parse
            // throw.
            if (oIDAndNum.Length > 1)
            {
                int oGoodsID = int.Parse(oIDAndNum[0]);
                int oGoodsNum = int.Parse(oIDAndNum[1]);
                if (!obtainDic.ContainsKey(oGoodsID))
                {
                    obtainDic.Add(oGoodsID, oGoodsNum);
                }
                else
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogWarning("物品ID: " + q_id + "消耗物品ID:" + oGoodsID + "重复");
                }
            }
        }
    }

    public int GetKey()
    {
        return q_id;
    }
}

/*
 * Indexes the loaded boss rows in the static BossDatas by q_type, then q_layer, then q_id, once
 * the base load has finished. It also offers two linear searches over the base data map.
 * GetBossTypeByScene and GetBossTemplate each return the first row whose scene id or monster id
 * matches, in the map's enumeration order.
 */
using UnityEngine;
using System.Collections.Generic;

using quarenia.core;
using quarenia;

public class BossTemplateData : TemplateDict<int, BossTemplate>
{
    /// <summary>
    /// Read as BossDatas[type][layer][id]; for example, a boss with type 2, layer 1 and id 1005
    /// sits at [2][1][1005]. It is static, and OnFinished only ever adds to it.
    /// </summary>
    public static Dictionary<int, Dictionary<int, Dictionary<int, BossTemplate>>> BossDatas = new Dictionary<int, Dictionary<int, Dictionary<int, BossTemplate>>>();


    protected override void OnFinished()
    {
        base.OnFinished();
        for (int i = 0; i < data.Length; i++)
        {
            BossTemplate value = data[i];
            if (BossDatas.ContainsKey(value.q_type))
            {
                if (BossDatas[value.q_type].ContainsKey(value.q_layer))
                {
                    // For a known type and layer, the indexer inserts or replaces by q_id, so a
                    // repeated id keeps the later row.
                    BossDatas[value.q_type][value.q_layer][value.q_id] = value;
                }
                else
                {
                    Dictionary<int, BossTemplate> dic = new Dictionary<int, BossTemplate>();
                    dic.Add(value.q_id, value);
                    BossDatas[value.q_type].Add(value.q_layer, dic);
                }
            }
            else
            {
                Dictionary<int, Dictionary<int, BossTemplate>> dic = new Dictionary<int, Dictionary<int, BossTemplate>>();
                Dictionary<int, BossTemplate> dic2 = new Dictionary<int, BossTemplate>();
                dic2.Add(value.q_id, value);
                dic.Add(value.q_layer, dic2);
                BossDatas.Add(value.q_type, dic);
            }
        }
    }
    //根据地图获取BOSS类型 
    public static int GetBossTypeByScene(int sceneID)
    {
        // Scans every row and returns 0 when no row uses sceneID.
        Dictionary<int, BossTemplate>.Enumerator em = TemplateDict<int, BossTemplate>.GetDataMap().GetEnumerator();
        while (em.MoveNext())
        {
            BossTemplate value = em.Current.Value;
            if (value.q_sceneid == sceneID)
            {
                return value.q_type;
            }
        }
        return 0;
    }
    //根据怪物ID获取BOSS数据
    public static BossTemplate GetBossTemplate(int monsterID)
    {
        // Scans every row and returns null when no row has this q_monsterId.
        Dictionary<int, BossTemplate>.Enumerator em = TemplateDict<int, BossTemplate>.GetDataMap().GetEnumerator();
        while (em.MoveNext())
        {
            BossTemplate value = em.Current.Value;
            if (value.q_monsterId == monsterID)
            {
                return value;
            }
        }
        return null;
    }
}

/*
 * Indexes the loaded buffs by q_buff_id and then q_buff_level in a private static map, which Clear
 * empties together with the base data. GetTemplate(id, level) reads that map. On a missing id or
 * level it logs a warning when Unity logging is on, then returns a new empty BuffTemplate instead
 * of null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using quarenia.core;
using quarenia;
using UnityEngine;

public class BuffTemplateData : TemplateDict<int, BuffTemplate>
{
    /// <summary>
    /// Keyed by long while q_buff_id is int, so int ids widen on insert and on lookup.
    /// </summary>
    private static Dictionary<long, Dictionary<int, BuffTemplate>> BuffDatas = new Dictionary<long, Dictionary<int, BuffTemplate>>();

    public override void Clear()
    {
        base.Clear();
        BuffDatas.Clear();
    }

    public static BuffTemplate GetTemplate(long id, int level)
    {
        if (!BuffDatas.ContainsKey(id))
        {
            if (Debug.unityLogger.logEnabled)
                Debug.LogWarning("Not found this buff:" + id);
        }
        else
        {
            if (BuffDatas[id].ContainsKey(level))
                return BuffDatas[id][level];
            else if (Debug.unityLogger.logEnabled)
                Debug.LogWarning("Not found this buff :" + id + "  Level :" + level);
        }
        // Every path returns an object. On a miss, the object has default fields and a null
        // fightStates, because Init is not called on it.
        return new BuffTemplate();
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        for (int i = 0; i < data.Length; i++)
        {
            BuffTemplate value = data[i];
            if (!BuffDatas.ContainsKey(value.q_buff_id))
            {
                BuffDatas.Add(value.q_buff_id, new Dictionary<int, BuffTemplate>());
                BuffDatas[value.q_buff_id].Add(value.q_buff_level, value);
            }
            else
            {
                if (BuffDatas[value.q_buff_id].ContainsKey(value.q_buff_level))
                {
                    // A repeated id and level pair keeps the later row.
                    BuffDatas[value.q_buff_id][value.q_buff_level] = value;
                }
                else
                {
                    BuffDatas[value.q_buff_id].Add(value.q_buff_level, value);
                }
            }
        }
    }
}

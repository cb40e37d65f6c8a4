/*
 * Groups the loaded trigger rows by map id into a static lookup so callers can fetch every row for
 * one map. OnFinished rebuilds the lookup after the base load completes, Clear empties it along
 * with the base data, and GetTriggerTransmits reads it. Because the lookup is static, all
 * instances share it.
 */
using quarenia.core;
using System.Collections.Generic;
using System.Xml.Serialization;

// 地图传送触发点
public class TriggerTransmitTemplateData : TemplateDict<int, TriggerTransmitTemplate>
{
    public TriggerTransmitTemplateData() { }

    public override void Clear()
    {
        base.Clear();
        mapTriggers.Clear();
    }

    protected override void OnFinished()
    {
        // Emptied first so that a repeated load does not append rows to lists left over from the
        // previous load.
        mapTriggers.Clear();
        base.OnFinished();

        for (int i = 0; i < data.Length; i++)
        {
            TriggerTransmitTemplate tmp = data[i];
            List<TriggerTransmitTemplate> triggers = null;
            if (mapTriggers.ContainsKey(tmp.q_mapid))
            {
                triggers = mapTriggers[tmp.q_mapid];
            }
            else
            {
                triggers = new List<TriggerTransmitTemplate>();
                mapTriggers.Add(tmp.q_mapid, triggers);
            }

            triggers.Add(tmp);
        }
    }

    public static List<TriggerTransmitTemplate> GetTriggerTransmits(int mapid)
    {
        if (mapTriggers.ContainsKey(mapid))
        {
            return mapTriggers[mapid];
        }

        // A map with no rows gives null rather than an empty list.
        return null;
    }

    static readonly Dictionary<int, List<TriggerTransmitTemplate>> mapTriggers = new Dictionary<int, List<TriggerTransmitTemplate>>();
}

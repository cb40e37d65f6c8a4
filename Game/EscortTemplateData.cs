/*
 * Reads escort settings from the loaded rows. GetMaxNum and GetDoubleTime take q_num and
 * q_doubletime from the first entry of the data map, and GetTemplateByFinishQuestID scans for a
 * delivering quest id. GetActiveTime parses the double-time text into the shared static
 * DataTimeCache, which maps start times to end times.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using System;
using quarenia.core;
using quarenia;
using UnityEngine;
using System.Linq;

public class EscortTemplateData : TemplateDict<int, EscortTemplate>
{
    /// <summary>
    /// 解析后的时间缓存
    /// </summary>
    public static Dictionary<DateTime, DateTime> DataTimeCache = new Dictionary<DateTime, DateTime>();
    /// <summary>
    /// 获得送镖任务最大个数
    /// </summary>
    /// <returns></returns>
    public static int GetMaxNum()
    {
        if (GetDataMap().Count > 0)
        {
            // Only the first entry in enumeration order is read, and 0 is returned when no rows
            // are loaded.
            return GetDataMap().First().Value.q_num;
        }
        return 0;
    }
    /// <summary>
    /// 获得双倍奖励时间
    /// </summary>
    /// <returns></returns>
    public static string GetDoubleTime()
    {
        string str = string.Empty;

        if (GetDataMap().Count > 0)
        {
            str = GetDataMap().First().Value.q_doubletime;
        }
        return str;
    }
    /// <summary>
    /// 根据交付任务ID获得送镖数据
    /// </summary>
    /// <returns></returns>
    public static EscortTemplate GetTemplateByFinishQuestID(int id)
    {

        Dictionary<int, EscortTemplate>.Enumerator em = GetDataMap().GetEnumerator();
        while (em.MoveNext())
        {
            // The first row whose q_deliverquest equals id wins; null means none matched.
            if (em.Current.Value.q_deliverquest == id)
            {
                return em.Current.Value;
            }
        }
        return null;
    }
    public static Dictionary<System.DateTime, System.DateTime> GetActiveTime()
    {
        string str = GetDoubleTime();
        if (!string.IsNullOrEmpty(str))
        {
            // The cache is cleared only when there is text, so empty text returns whatever the
            // cache held before.
            DataTimeCache.Clear();
            string[] ss = str.Split(',');
            System.DateTime st;
            System.DateTime et;
            for (int j = 0; j < ss.Length; j++)
            {
                // Each part is read as two fixed 5-character slices at offsets 0 and 6.
                // "10:00-12:00" gives start 10:00 and end 12:00 on today's date. A part shorter
                // than 11 characters makes Substring throw, and a failed TryParse leaves
                // DateTime.MinValue.
                System.DateTime.TryParse(ss[j].Substring(0, 5), out st);
                System.DateTime.TryParse(ss[j].Substring(6, 5), out et);
                // Assignment through the indexer, so a repeated start time keeps the later end
                // time.
                DataTimeCache[st] = et;

            }
        }
        return DataTimeCache;
    }
}

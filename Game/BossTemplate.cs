/*
 * Holds one boss row plus two helpers. GetMaxTimes reads a per-VIP-level value from the
 * q_daily_entry list, and MonsterData fetches the linked MonsterTemplate by q_monsterId from its
 * TemplateDict.
 */
using quarenia.core;
using System.Xml.Serialization;
using System;

[System.Serializable]
[ConfigStructAttr()]
public class BossTemplate : ITemplate<int>
{
    public int q_id;
    public int q_monsterId;
    public int q_type;
    public int q_typeName;
    public int q_layer;
    public int q_layerName;
    public int q_level;
    public long q_recommend_force;
    public int q_players;
    public string q_daily_entry;
    public int q_maxdroplevel;
    public int q_max_fatigue;
    public int q_vip;
    public string q_viplack_consume;
    public int q_sceneid;
    public string q_goods;
    public int q_max_anger;
    public string q_must_drops;
    public string q_rare_drops;
    public int q_tips;
    public int q_tip_type;
    public int q_activity_rule;

    /// <summary>
    /// q_daily_entry is a comma-separated list of level:times pairs. With "0:2,3:5", vipLevel 3
    /// returns 5 and vipLevel 1 returns 0. Only an exact level match counts and the first match
    /// wins. Empty parts and parts without a colon are skipped, and a non-numeric part makes
    /// int.Parse throw.
    /// </summary>
    public int GetMaxTimes(int vipLevel)
    {
        if (q_daily_entry == string.Empty)
            return 0;

        string[] entries = q_daily_entry.Split(',');
        for (int i = 0, cnt = entries.Length; i < cnt; ++i)
        {
            string entry = entries[i];
            if (entry == string.Empty)
                continue;

            string[] args = entry.Split(':');
            if (args.Length < 2)
                continue;

            if (int.Parse(args[0]) == vipLevel)
            {
                return int.Parse(args[1]);
            }
        }
        return 0;
    }

    /// <summary>
    /// Looked up on each read rather than stored, so it reflects the MonsterTemplate map at the
    /// moment of the call.
    /// </summary>
    public MonsterTemplate MonsterData
    {
        get
        {
            return TemplateDict<int, MonsterTemplate>.GetTemplate(q_monsterId);
        }
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

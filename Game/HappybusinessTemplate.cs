/*
 * Holds one row of a configuration table keyed by q_ID. A static lookup picks the row of a given
 * q_type whose inclusive level range contains a given level.
 */
using UnityEngine;
using System;
using quarenia.core;
using System.Collections.Generic;
using quarenia;

[System.Serializable]
[ConfigStructAttr]
public class HappybusinessTemplate : ITemplate<int> {

    public int q_ID;
    public int q_levelmin;
    public int q_levelmax;
    public int q_type;
    public int q_time;
    public string q_awardbig;
    public string q_awardnormal;
    public string q_inevitableaward;
    public int q_value;
    public int q_txt;
    public string q_limittime;
    public string q_endtime;
    public string q_cost;
    public int q_rotation;

    
    public int GetKey()
    {
        return q_ID;
    }

    public void Init()
    {
    }
}
public class HappybusinessTemplateData : TemplateDict<int, HappybusinessTemplate> 
{
    /// <summary>
    /// Both bounds are inclusive: with q_levelmin 10 and q_levelmax 20, levels 10 and 20 both
    /// match. The first match in QueryAll order is returned, and null when no row matches.
    /// </summary>
    public static HappybusinessTemplate GetTemplateInfoByLevel(int type, int level)
    {
        var list = new List<HappybusinessTemplate>(QueryAll(delegate(HappybusinessTemplate ht) 
        {
            return ht.q_type == type;
        }));
        for (int i = 0, len = list.Count; i < len; i++)
        {
            HappybusinessTemplate tmpl = list[i];
            if (level >= tmpl.q_levelmin && level <= tmpl.q_levelmax)
            {
                return tmpl;
            }
        }

        return null;
    }
}

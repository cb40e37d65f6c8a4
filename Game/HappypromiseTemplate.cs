/*
 * Holds one row of a configuration table keyed by q_ID. It also offers a static lookup by q_type
 * and by a level that falls within the row's inclusive level range.
 */
using UnityEngine;
using System;
using quarenia.core;
using System.Collections.Generic;
using quarenia;

[System.Serializable]
[ConfigStructAttr]
public class HappypromiseTemplate : ITemplate<int> {

    public int q_ID;
    public int q_levelmin;
    public int q_levelmax;
    public int q_type;
    public int q_vowvalue;
    public string q_awardbig;
    public string q_awardnormal;
    public string q_inevitableaward;
    public string q_cost;
    public int q_timeType;
    public int q_txt;

    
    public int GetKey()
    {
        return q_ID;
    }

    public void Init()
    {
    }
}

public class HappypromiseTemplateData : TemplateDict<int, HappypromiseTemplate> 
{
    /// <summary>
    /// Filters rows by type, then returns the first one whose range covers the level. A row with
    /// q_levelmin 1 and q_levelmax 1 matches only level 1. Returns null when nothing matches.
    /// </summary>
    public static HappypromiseTemplate GetTemplateInfoByLevel(int type, int level)
    {
        var list = new List<HappypromiseTemplate>(QueryAll(delegate(HappypromiseTemplate ht) 
        {
            return ht.q_type == type;
        }));
        for (int i = 0, len = list.Count; i < len; i++)
        {
            HappypromiseTemplate tmpl = list[i];
            if (level >= tmpl.q_levelmin && level <= tmpl.q_levelmax)
            {
                return tmpl;
            }
        }

        return null;
    }
}

/*
 * Holds rune rows per model and level and derives resolveExp in Init. The data class searches rows
 * with Query and QueryAll to find a row by model and level, or a level from experience.
 */
using System;
using quarenia.core;

/// <summary>
/// 符印配置表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RuneItemTemplate : ITemplate<int>
{
    public int id;
    public int runeitemid;
    public int level;
    public string levelupexp;
    public string attribute;
    public string q_resolve_item;
    public int resolveExp;//分解符印获得符印经验
    public int GetKey()
    {
        return id;
    }

    public void Init()
    {
        resolveExp= 0;
        if (!string.IsNullOrEmpty(q_resolve_item))
        {
            // Entries are "prop,count" separated by ';'. resolveExp takes the count of the first
            // entry whose prop is 1117001 and stays 0 if none matches; for "1117001,30;5,2" it is
            // 30. A failed parse sets the value to 0, but an entry with no count keeps the
            // previous entry's _count.
            string[] entries= q_resolve_item.Split(';');
            string entry;
            string[] parts;
            int _prop = 0;
            int _count = 0;
            for (int i = 0; i < entries.Length; i++)
            {
                entry = entries[i];
                parts = entry.Split(',');
                if (parts.Length>0)
                {
                    int.TryParse(parts[0],out _prop);
                }
                if (parts.Length > 1)
                {
                    int.TryParse(parts[1], out _count);
                }
                if (_prop == 1117001)
                {
                    resolveExp = _count;
                    break;
                }
            }
        }
    }
}

public class RuneItemTemplateData:TemplateDict<int, RuneItemTemplate>
{
    public static string GetRuneAttribute(int modelId,int level)
    {
        RuneItemTemplate rt= Query(t => t.runeitemid == modelId && t.level == level);
        if (rt != null)
        {
            return rt.attribute;
        }
        else
        {
            return string.Empty;
        }
    }
    /// <summary>
    /// 获取符印配置表模板
    /// </summary>
    /// <param name="modelId"></param>
    /// <param name="level"></param>
    /// <returns></returns>
    public static RuneItemTemplate GetRuneTemplate(int modelId, int level)
    {
        return Query(t => t.runeitemid == modelId && t.level == level);
    }
    /// <summary>
    /// 依经验获取等级
    /// </summary>
    /// <param name="modelId"></param>
    /// <param name="exp"></param>
    /// <returns></returns>
    public static int GetLevel(int modelId, int exp)
    {
        // Walks the matches from the last one back and returns the level of the first whose
        // resolveExp is at most exp. With rows in rising level, resolveExp 0, 10 and 30 at levels
        // 1 to 3 and exp 15 give level 2. No match, or no rows, gives 1.
        RuneItemTemplate[] rts = QueryAll(t => t.runeitemid == modelId);
        for (int i = rts.Length - 1; i >= 0 ; i--)
        {
            if (exp >= rts[i].resolveExp)
            {
                return rts[i].level;
            }
        }
        return 1;
    }
}

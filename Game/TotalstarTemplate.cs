/*
 * Star-total reward rows keyed by q_id. Init parses q_attribute into additionIndex through
 * AddonInfo.ParsingStr, and the last entry wins for each attribute type. The data class only
 * provides the base dictionary lookups.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TotalstarTemplate : ITemplate<int>
{
    /// <summary>
    /// 总星属性字典
    /// </summary>
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> additionIndex;
    public int q_id;
    /// <summary>
    /// 玩家总星级
    /// </summary>
    public int q_star;
    public string q_attribute;
    public string q_gongshi;
    public int q_shuxing1;
    public int q_shuxing2;
    public int q_shuxing3;
    public int q_shuxing4;
    public int q_shuxing5;
    public int GetKey()
    {
        return q_id;
    }
    public void Init()
    {
        additionIndex = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
        List<AddonInfo> additions = new List<AddonInfo>();
        // Only null or empty skips parsing; a value of "0" is handed to ParsingStr like any other
        // entry.
        if (!String.IsNullOrEmpty(q_attribute))
        {
            string[] array = q_attribute.Split(',');

            for (int j = 0, len = array.Length; j < len; j++)
            {
                additions.Add(AddonInfo.ParsingStr(array[j]));
            }

            // For repeated attribute types, later entries overwrite earlier ones.
            for (int j = 0; j < additions.Count; j++)
            {
                if (additionIndex.ContainsKey((EGOODS_ADDON_PRO)additions[j].type))
                {
                    additionIndex[(EGOODS_ADDON_PRO)additions[j].type] = additions[j];
                }
                else
                {
                    additionIndex.Add((EGOODS_ADDON_PRO)additions[j].type, additions[j]);
                }
            }
        }
    }
}

public class TotalstarTemplateData : TemplateDict<int, TotalstarTemplate>
{


}

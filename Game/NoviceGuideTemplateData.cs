/*
 * Attaches rows of the guide group table to their guide entries and answers lookups over them.
 * Each NoviceGuideTemplate holds a groups list. OnAllDataInit fills it by walking the group
 * table's map, and OnNoviceGuideGroupTemplateLoaded does the same from a passed array. Both match
 * a group row to the entry that GetTemplate returns for its GroupId. A row with no matching entry
 * is logged in OnAllDataInit and dropped silently in the array path.
 */
using System.Collections.Generic;
using quarenia.core;
using UnityEngine;

/// <summary>
/// 新手引导表
/// </summary>
public class NoviceGuideTemplateData:TemplateDict<int, NoviceGuideTemplate>
{

    public static void OnNoviceGuideGroupTemplateLoaded(NoviceGuideGroupTemplate[] gdatas)
    {
        for (int i = 0; i < gdatas.Length; i++)
        {
            NoviceGuideGroupTemplate groupData = gdatas[i];
            NoviceGuideTemplate template = NoviceGuideTemplateData.GetTemplate(groupData.GroupId);
            if (template != null)
            {
                template.groups.Add(groupData);
            }
        }
        
    }

    /// <summary>
    /// Linear scan over the whole map. Returns the GroupId of the first entry, in dictionary
    /// enumeration order, whose trigger type and trigger data both match, or 0 when none do.
    /// </summary>
    public static int GetNoviceGuideGroupId(int _triggerType,int _triggerData)
    {
        Dictionary<int, NoviceGuideTemplate>.Enumerator iter = TemplateDict<int, NoviceGuideTemplate>.GetDataMap().GetEnumerator();
        while (iter.MoveNext())
        {
            NoviceGuideTemplate data = iter.Current.Value;
            if (data.TriggerType == _triggerType && data.TriggerData == _triggerData)
            {
                return data.GroupId;
            }
        }

        return 0;
    }

    /// <summary>
    /// Returns the entry's own groups list rather than a copy, so a caller's changes alter the
    /// table. An unknown id gives a fresh empty list instead of null.
    /// </summary>
    public static List<NoviceGuideGroupTemplate> GetNoviceGuideGroupItemList(int _groupId)
    {
        NoviceGuideTemplate template = NoviceGuideTemplateData.GetTemplate(_groupId);
        if (template != null)
        {
            return template.groups;
        }
        return new List<NoviceGuideGroupTemplate>();
    }

    public override void OnAllDataInit()
    {
        Dictionary<int, NoviceGuideGroupTemplate>.Enumerator iter = TemplateDict<int, NoviceGuideGroupTemplate>.GetDataMap().GetEnumerator();
        while (iter.MoveNext())
        {
            NoviceGuideGroupTemplate data = iter.Current.Value;
            NoviceGuideTemplate template = NoviceGuideTemplateData.GetTemplate(data.GroupId);
            if (template == null)
            {
                if (UnityEngine.Debug.unityLogger.logEnabled)
                {
                    UnityEngine.Debug.LogErrorFormat("NoviceGuideGroupTemplate GroupId:{0},step:{1} 找不到组数据", data.GroupId, data.Step);
                } 
                continue;
            }
            template.groups.Add(data);
        }
      
    }
}

/*
 * Answers chapter-to-task questions over the loaded chapters. Lookups by chapter id go through
 * GetTemplate. Lookups by main task scan GetAll in array order and take the first match.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using System;
using quarenia.core;
using quarenia;
using UnityEngine;

public class ChapterTemplateData : TemplateDict<int, ChapterTemplate>
{
    /// <summary>
    /// Returns the chapter's q_maintarget, or 0 when GetTemplate finds no chapter.
    /// </summary>
    public static int GetMainTaskId(int id)
    {
        int mainTaskId = 0;
        ChapterTemplate chap = ChapterTemplateData.GetTemplate(id);
        if (chap != null)
        {
            mainTaskId = chap.q_maintarget;
        }
        return mainTaskId;
    }
    /// <summary>
    /// Returns the q_id of the first chapter whose q_maintarget equals mainId, or 0 when none does.
    /// </summary>
    public static int GetIndexByMainId(int mainId)
    {
        int index = 0;
        ChapterTemplate[] cts =GetAll();
        for (int i = 0, max =cts.Length; i < max; i++)
        {
            var ct = cts[i];
            if (ct.q_maintarget == mainId)
            {
                index = ct.q_id;
                break;
            }
        }
        return index;
    }
    /// <summary>
    /// With isMainId set, id is a main task id and the first matching chapter supplies the list;
    /// otherwise id is a chapter id. A miss leaves childStr empty and yields an empty list.
    /// </summary>
    public static List<int> GetChildTaskIdList(int id, bool isMainId = false)
    {
        List<int> childTaskIds = new List<int>();
        string childStr = string.Empty;
        if (isMainId)
        {
            ChapterTemplate[] cts = GetAll();
            for (int i = 0, max = cts.Length; i < max; i++)
            {
                var ct = cts[i];
                if (ct.q_maintarget == id)
                {
                    childStr = ct.q_childtarger;
                    break;
                }
            }
        }
        else
        {
            ChapterTemplate chap = ChapterTemplateData.GetTemplate(id);
            if (chap != null)
            {
                childStr = chap.q_childtarger;
            }
        }
        string[] ids = childStr.Split(',');
        for (int i = 0, max = ids.Length; i < max; i++)
        {
            string idStr = ids[i];
            int childId;
            // TryParse drops blank and non-numeric parts, so "101,,abc,102" yields [101, 102].
            if (int.TryParse(idStr, out childId))
            {
                childTaskIds.Add(childId);
            }
        }
        return childTaskIds;
    }
}

/*
 * Holds ActivityTemplate rows and answers whether an activity id is set to show.
 */
using UnityEngine;
using quarenia.core;

public class ActivityTemplateData : TemplateDict<int, ActivityTemplate>
{
    protected override void OnFinished()
    {
        base.OnFinished();

        if (data != null && data.Length > 0)
        {
            for (int i = 0; i < data.Length; i++)
            {
                ActivityTemplate activity = data[i];
                if (activity.finding != string.Empty)
                {

                }
            }
        }
    }

    /// <summary>
    /// Returns false for an id with no template; any nonzero q_show, for example 2, gives true.
    /// </summary>
    public static bool GetShowState(int _id)
    {
        bool bShow = false;
        ActivityTemplate template = GetTemplate(_id);
        if (template != null)
        {
            bShow = template.q_show != 0;
        }
        return bShow;
    }
}

/*
 * Friend level rows keyed by q_id, with lookups that map a level to its row and an intimacy amount
 * to the highest level it reaches.
 */
using System;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class FriendTemplate : ITemplate<int>
{
    public int q_id;

    public int q_name;

    public string q_icon;

    public byte q_quality;

    public int q_level;

    public int q_intimacy;

    public string q_attribute;

    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {
       
    }
}

public class FriendTemplateData : TemplateDict<int, FriendTemplate>
{
    public static FriendTemplate GetFriendTemplateByLevel(int level)
    {
        // Scans the map in its enumeration order, returns the first row whose q_level matches, and
        // returns null when none does.
        var itor = GetDataMap().GetEnumerator();
        while(itor.MoveNext())
        {
            var item = itor.Current.Value;
            if (item.q_level == level)
                return item;
        }

        return null;
    }

    public static int GetFriendTemplateLevel(int intimacy)
    {
        // Keeps rows whose q_intimacy is at most the given value and returns the largest q_level
        // among them, or 0 if none qualify; thresholds 0, 100 and 300 for levels 1 to 3 with
        // intimacy 150 give level 2.
        FriendTemplate[] friendTemplateArray = QueryAll(ft => ft.q_intimacy <= intimacy);
        int tempLevel = 0;
        for (int i = 0; i < friendTemplateArray.Length; i++)
        {
            if (friendTemplateArray[i].q_level > tempLevel)
            {
                tempLevel = friendTemplateArray[i].q_level;
            }
        }
        return tempLevel;
    }
}

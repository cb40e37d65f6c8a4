/*
 * Turns the comma-separated q_property string into AddonInfo entries indexed by addon property
 * type. Init parses every entry with AddonInfo.ParsingStr and then builds additionIndex from the
 * parsed list. The index is NonSerialized and is recreated on each Init call.
 */
using quarenia.core;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class UpTargetTemplate : ITemplate<int>
{
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> additionIndex;
    public int q_ID;
    public int q_uptarget;
    public string q_property;
    //------------------------------------------------------------------
    public UpTargetTemplate() { }

    public void Init()
    {
        // Created before the empty check, so additionIndex is an empty dictionary rather than null
        // when q_property is null or empty.
        this.additionIndex = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
        List<AddonInfo> additions = new List<AddonInfo>();
        if (!string.IsNullOrEmpty(this.q_property))
        {
            string[] entries = this.q_property.Split(new char[] { ',' });
            for (int i = 0, imax = entries.Length; i < imax; i++)
            {
                additions.Add(AddonInfo.ParsingStr(entries[i]));
            }
            for (int i = 0; i < additions.Count; ++i)
            {
                // When two entries share a type, the later one overwrites the earlier one.
                if (this.additionIndex.ContainsKey((EGOODS_ADDON_PRO)additions[i].type))
                {
                    this.additionIndex[(EGOODS_ADDON_PRO)additions[i].type] = additions[i];
                }
                else
                {
                    this.additionIndex.Add((EGOODS_ADDON_PRO)additions[i].type, additions[i]);
                }
            }
        }
    }

    public int GetKey()
    {
        return this.q_ID;
    }
}

public class UpTargetTemplateData : TemplateDict<int, UpTargetTemplate>
{
    public UpTargetTemplateData() { }
}

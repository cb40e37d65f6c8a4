/*
 * Holds set-bonus configuration rows keyed by q_id and turns their comma-separated text columns
 * into lookup tables once loading ends. SuitTemplateData.OnFinished walks every loaded row and
 * fills suitAddonDic, suitPercentAddonDic, suitPosNameDic and activeSkillList. The static helpers
 * that read those tables or the name ids therefore depend on OnFinished having run. Lookups by set
 * type scan the whole data map and take the first row whose q_suittype matches. The two name
 * helpers return an empty string for type 0 without touching the data.
 */
using System;
using System.Collections.Generic;
using System.Text;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class SuitTemplate : ITemplate<int>
{
    /// <summary>
    /// 套装属性字典
    /// </summary>
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> suitAddonDic;

    /// <summary>
    /// 百分比套装属性字典
    /// </summary>
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> suitPercentAddonDic;
    /// <summary>
    /// 部件字典	key装备部位	value套件名称
    /// </summary>
    [NonSerialized]
    public Dictionary<int, int> suitPosNameDic;

    /// <summary>
    /// 激活技能id
    /// </summary>
    [NonSerialized]
    public List<int> activeSkillList;
    #region 读表变量
    public int q_id;
    public int q_suittype;
    public int q_suitnumber;
    public string q_suitproperty;
    public string q_suitskill;
    public int q_suitname;
    public string q_suititem;
    public int q_suitprefix;
    public string q_percent_ability;
    #endregion
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
}

public class SuitTemplateData : TemplateDict<int, SuitTemplate>
{
    /// <summary>
    /// 获得套装ID，see excel_套装属性
    /// </summary>
    public static int GetSuitID(int suitType, int suitNum)
    {
        // Packs type and piece count into one id, e.g. type 3 with 4 pieces gives 3004; the id
        // stays unique only while suitNum is below 1000.
        return suitType * 1000 + suitNum;
    }
    /// <summary>
    /// 获得物品上表现的名称
    /// </summary>
    /// <param name="suitType"></param>
    /// <returns></returns>
    public static string GetSuitPrefName(int suitType)
    {
        if (suitType == 0)
        {
            return string.Empty;
        }
        // suitType must match a loaded row, because GetSuitData returns null when nothing matches
        // and this line reads a field from the result.
        return LanguageTemplateData.GetString(GetSuitData(suitType).q_suitprefix);
    }
    /// <summary>
    /// 获取套装的名称，战力装备列表显示
    /// </summary>
    public static string GetSuitTitleName(int suitType)
    {
        if (suitType == 0)
        {
            return string.Empty;
        }
        return LanguageTemplateData.GetString(GetSuitData(suitType).q_suitname);
    }

    public static SuitTemplate GetSuitData(int suitType)
    {
        // Linear scan over every row; the first match in dictionary enumeration order wins, and
        // null comes back when no row has this type.
        foreach (var item in GetDataMap())
        {
            if (item.Value.q_suittype == suitType)
            {
                return item.Value;
            }
        }
        return null;
    }

    //获得一套装备 最大装备件数 如4件装或者9件装
    public static int GetSuitMaxNum(int suitType)
    {

        // Counts distinct equipment positions parsed from q_suititem, so a repeated position
        // counts once: "1:10,2:11,1:12" gives 2.
        return GetSuitData(suitType).suitPosNameDic.Count;
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        for (int i = 0; i < data.Length; i++)
        {
            SuitTemplate suit = data[i];

            //属性解析	
            suit.suitAddonDic = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
            List<AddonInfo> addons = new List<AddonInfo>();
            // "0" marks a set with no flat bonuses. Each other comma-separated entry goes through
            // AddonInfo.ParsingStr.
            if (suit.q_suitproperty != "0")
            {
                string[] array = suit.q_suitproperty.Split(',');
                for (int j = 0, len = array.Length; j < len; j++)
                {
                    addons.Add(AddonInfo.ParsingStr(array[j]));
                }

                // When two entries share an attribute type, the later one overwrites the earlier,
                // so the last entry per type wins.
                for (int j = 0; j < addons.Count; j++)
                {
                    if (suit.suitAddonDic.ContainsKey((EGOODS_ADDON_PRO)addons[j].type))
                    {
                        suit.suitAddonDic[(EGOODS_ADDON_PRO)addons[j].type] = addons[j];
                    }
                    else
                    {
                        suit.suitAddonDic.Add((EGOODS_ADDON_PRO)addons[j].type, addons[j]);
                    }
                }
            }

            //百分比套装加成
            suit.suitPercentAddonDic = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
            // Null, empty and "0" all mean no percent bonuses. Otherwise the same last-entry-wins
            // rule per attribute type applies.
            if (!string.IsNullOrEmpty(suit.q_percent_ability) && suit.q_percent_ability != "0")
            {
                string[] array = suit.q_percent_ability.Split(',');
                for (int j = 0, len = array.Length; j < len; j++)
                {
                    AddonInfo info = AddonInfo.ParsingStr(array[j]);
                    if (suit.suitPercentAddonDic.ContainsKey((EGOODS_ADDON_PRO)info.type))
                    {
                        suit.suitPercentAddonDic[(EGOODS_ADDON_PRO)info.type] = info;
                    }
                    else
                    {
                        suit.suitPercentAddonDic.Add((EGOODS_ADDON_PRO)info.type, info);
                    }
                }
            }

            //拆分部件：名称
            suit.suitPosNameDic = new Dictionary<int, int>();
            // Entries have the form "position:nameId". int.Parse throws on a malformed entry, and
            // for a repeated position the first occurrence is kept. This is the opposite of the
            // addon tables, where the last one wins.
            if (suit.q_suititem != "0" && suit.q_suititem != string.Empty)
            {
                var array = suit.q_suititem.Split(',');
                for (int j = 0, len = array.Length; j < len; j++)
                {
                    string _str = array[j];

                    string[] single = _str.Split(':');
                    int _pos = int.Parse(single[0]);
                    int _name = int.Parse(single[1]);

                    if (!suit.suitPosNameDic.ContainsKey(_pos))
                    {
                        suit.suitPosNameDic.Add(_pos, _name);
                    }
                }
            }

            //激活技能list
            suit.activeSkillList = new List<int>();
            // Skill ids are parsed with int.Parse in their listed order, and duplicates are kept.
            if (suit.q_suitskill != "0" && suit.q_suitskill != string.Empty)
            {
                string[] array = suit.q_suitskill.Split(',');

                for (int j = 0, len = array.Length; j < len; j++)
                {
                    suit.activeSkillList.Add(int.Parse(array[j]));
                }
            }
        }
    }

}

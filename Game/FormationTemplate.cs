/*
 * Init parses each formation row into an attribute record and a hero list. When loading finishes,
 * the rows are grouped by q_forid into a static dictionary, and GetFormationByType returns a whole
 * group from it. Clear empties that grouping together with the base table.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class FormationTemplate : ITemplate<int>
{
    /// <summary>
    /// Both NonSerialized fields are set only by Init, and neither is null once Init has run.
    /// </summary>
    [NonSerialized]
    public AddonInfo AttInfo;
    [NonSerialized]
    public List<int> HeroList;
    public int q_id;

    public int q_name__;

    public int q_forid;

    public int s_des;

    public int q_formationlevel;

    public int q_maxlevel;

    public int q_nextID;

    public string q_Obtain;

    public int q_Level;

    public int q_Star;

    public int q_quality;

    public string q_goods;

    public string q_Att;

    public FormationTemplate()
    {
    }

    public void Init()
    {
        #region 战阵属性
        // q_Att is read as type_min_max: "5_100_200" gives type 5, min 100 and max 200. A part
        // that fails int.TryParse keeps the AddonInfo default, and a string with fewer than three
        // parts is skipped.
        if (!string.IsNullOrEmpty(q_Att))
        {
            var attStr = q_Att.Split('_');
            if (attStr.Length >= 3)
            {
                int value = 0;
                AttInfo = new AddonInfo();
                if (int.TryParse(attStr[0], out value))
                {

                    AttInfo.type = value;
                }
                if (int.TryParse(attStr[1], out value))
                {
                    AttInfo.min = value;
                }
                if (int.TryParse(attStr[2], out value))
                {
                    AttInfo.max = value;
                }
            }
        }
        // Gives a non-null AttInfo when q_Att is empty or too short.
        if (AttInfo == null)
        {
            AttInfo = new AddonInfo();
        }
        #endregion

        #region 出现条件
        if (!string.IsNullOrEmpty(q_Obtain))
        {
            HeroList = new List<int>();
            // q_Obtain is a comma list of ints, so "101,x,103" gives [101, 103]; an entry that
            // does not parse is logged and skipped.
            var herostr = q_Obtain.Split(',');
            for (int i = 0, max = herostr.Length; i < max; ++i)
            {
                int value;
                if (int.TryParse(herostr[i], out value))
                {
                    HeroList.Add(value);
                }
                else
                {
                    if (UnityEngine.Debug.unityLogger.logEnabled)
                        Debug.LogError("数据解析错误");
                }
            }
        }
        else
        {
            HeroList = new List<int>();
        }
        #endregion
    }

    public int GetKey()
    {
        return q_id;
    }
}

public class FormationTemplateData : TemplateDict<int, FormationTemplate>
{

    public static readonly Dictionary<int, List<FormationTemplate>> formationTypeDic =
   new Dictionary<int, List<FormationTemplate>>();

    public override void Clear()
    {
        base.Clear();
        formationTypeDic.Clear();
    }

    protected override void OnFinished()
    {
        base.OnFinished();

        // Rows are appended to their q_forid group in data order. formationTypeDic is not emptied
        // here, so the grouping relies on Clear having emptied it before a load.
        for (int i = 0; i < data.Length; ++i)
        {
            if (formationTypeDic.ContainsKey(data[i].q_forid))
            {
                formationTypeDic[data[i].q_forid].Add(data[i]);
                continue;
            }

            var fs = new List<FormationTemplate>();
            fs.Add(data[i]);
            formationTypeDic.Add(data[i].q_forid, fs);
        }
    }

    /// <summary>
    /// Returns the cached list itself, so changes made by a caller alter the shared group; an
    /// unknown type gets a new empty list and never null.
    /// </summary>
    public static List<FormationTemplate> GetFormationByType(int type)
    {
        if (formationTypeDic.ContainsKey(type))
        {
            return formationTypeDic[type];
        }

        return new List<FormationTemplate>();
    }
}

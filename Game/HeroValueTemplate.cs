/*
 * Stores value rows per hero and star, and parses each row's q_addstar into HeroValueAddstar
 * id/count pairs. Rows are keyed by q_mainid, while HeroValueTemplateData.GetTemplate finds a row
 * by q_id and q_star instead.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HeroValueTemplate : ITemplate<int>
{
    public int q_mainid;
    public int q_id;
    public int q_star;
    public string q_basecoefficient;
    public string q_upcoefficient;
    public int q_qualitychange;
    public string q_addstar;
    public string q_specialatt;
    public int q_levelatt;
    public int q_soultime;
    public int q_soulcd;
    [NonSerialized]
    public List<HeroValueAddstar> AddStarList;
    /// <summary>
    /// Parses q_addstar once, guarded by the null check. "1001:5,1002:3" gives two pairs. An entry
    /// such as "7" or "a:5" is logged and skipped, and "1:2:3" keeps only id 1, num 2.
    /// </summary>
    public void Init()
    {
        if (AddStarList == null)
        {
            AddStarList = new List<HeroValueAddstar>();
            if (!string.IsNullOrEmpty(q_addstar))
            {
                string[] addstars = q_addstar.Split(',');
                for (int i = 0; i < addstars.Length; i++)
                {
                    string[] addstar = addstars[i].Split(':');
                    if (addstar.Length >= 2)
                    {
                        HeroValueAddstar temp = new HeroValueAddstar();
                        if (int.TryParse(addstar[0], out temp.id) && int.TryParse(addstar[1], out temp.num))
                        {
                            AddStarList.Add(temp);
                        }
                        else if (Debug.unityLogger.logEnabled)
                        {
                            Debug.LogError("数据解析错误");
                        }
                    }
                    else if (Debug.unityLogger.logEnabled)
                    {
                        Debug.LogError("数据解析错误");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Keyed lookups use q_mainid, not q_id.
    /// </summary>
    public int GetKey()
    {
        return q_mainid;
    }
}

public class HeroValueTemplateData : TemplateDict<int, HeroValueTemplate>
{
    /// <summary>
    /// Scans every row and returns the first whose q_id and q_star both match, or null when none
    /// does.
    /// </summary>
    public static HeroValueTemplate GetTemplate(int Id, int star)
    {
        HeroValueTemplate[] temp = GetAll();
        for (int i = 0; i < temp.Length; i++)
        {
            if (temp[i].q_id == Id && temp[i].q_star == star)
            {
                return temp[i];
            }
        }
        return null;
    }
}
public class HeroValueAddstar
{
    public int id;
    public int num;
}

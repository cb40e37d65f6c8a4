/*
 * Maps q_jiemian/q_zileixing pairs to lists of currency ids. The rows are copied into a static
 * list that GetDataByType scans.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HuoBiTemplate : ITemplate<int>
{
    public int q_id;
    public int q_jiemian;
    public int q_zileixing;
    public string q_huobi;

    public List<int> currencyList = new List<int>();

    public int GetKey()
    {
        return q_id;
    }

    /// <summary>
    /// Splits q_huobi on ";" and drops empty parts, so "1;;2;" gives [1, 2]. A non-numeric part
    /// makes int.Parse throw, and the catch rethrows it, leaving the parts parsed before it in the
    /// list.
    /// </summary>
    public void Init()
    {
        try
        {
            currencyList.Clear();
            if (q_huobi != null)
            {
                string[] ss = q_huobi.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0, max = ss.Length; i < max; i++)
                {
                    currencyList.Add(int.Parse(ss[i]));
                }
            }
        }
        catch (Exception)
        {
            throw;
        }
    }
}

public class HuoBiTemplateData : TemplateDict<int, HuoBiTemplate>
{
    public static List<HuoBiTemplate> dataDic = new List<HuoBiTemplate>();
    /// <summary>
    /// Returns the first row, in data order, that matches both q_jiemian and q_zileixing. subType
    /// defaults to 0, and null means no match.
    /// </summary>
    public static HuoBiTemplate GetDataByType(int type, int subType = 0)
    {
        for (int i = 0, max = dataDic.Count; i < max; i++)
        {
            HuoBiTemplate temp = dataDic[i];
            if (temp.q_jiemian == type && temp.q_zileixing == subType)
            {
                return temp;
            }
        }
        return null;
    }

    /// <summary>
    /// Clears before copying data, so a reload does not duplicate rows in dataDic.
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        dataDic.Clear();
        for (int i = 0, max = data.Length; i < max; i++)
        {
            dataDic.Add(data[i]);
        }
    }
}

/*
 * Config rows keyed by q_id, with two static lookups in the data class that select rows by q_type
 * instead of by key.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class FireworksTemplate : ITemplate<int>
{
    public int q_id;
    public int q_type;
    public int q_layout;
    public int q_wordlevelmin;
    public int q_wordlevelmax;
    public string q_icon;
    public int q_biggood;
    public string q_award;
    public string q_inevitableaward;
    public int q_timeType;
    public string q_time1;
    public string q_time2;
    public bool q_appear;
    public int q_name;
    public int q_level;
    public int q_txt;
    public string q_consume;
    public string q_picture1;
    public string q_picture2;
    
    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {
    }
}

public class FireworksTemplateData : TemplateDict<int, FireworksTemplate>
{
    #region 添加自定义方法
    /// <summary> 　
    /// 根据烟花的类型获取到该类型的对象
    /// 
    /// </summary>
    public static List<FireworksTemplate> GetFireworksList(int type)
    {
        // Copies the QueryAll result into a new List, so callers can add or remove items without
        // changing what QueryAll returned.
        return new List<FireworksTemplate>(QueryAll((ft) =>
        {
            return ft.q_type == type;
        }));
    }

    public static FireworksTemplate GetFireworksTemplateInfo(int type)
    {
        // Returns one row of the given type as chosen by Query, so when several rows share a type
        // the others are not reachable through this method.
        return Query((ft) =>
        {
            return ft.q_type == type;
        });
    }

    #endregion
}

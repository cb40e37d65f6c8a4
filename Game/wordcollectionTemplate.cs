/*
 * Defines activity configuration rows keyed by q_id, with time, cost, reward and exchange settings
 * stored as raw values. It also provides a lookup that returns every row of one activity type.
 */
using quarenia.core;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class WordcollectionTemplate : ITemplate<int>
{
    public int q_id;
    //活动标签
    public int q_lable;
    //活动类型
    public int q_type;
    //活动时间类型
    public int q_timeType;
    //第一个开启时间
    public string q_time1;
    //第二个开启时间      
    public string q_time2;
    //活动倒计时显示信息     
    public int q_timetxt;
    //描述
    public int q_txt;
    //花费 
    public string q_cost;
    //奖励
    public string q_reward;
    //兑换时间类型
    public int q_exchangetype;
    //兑换周期
    public int q_exchangetime;
    //------------------------------------------------------------------

    public int GetKey()
    {
        return this.q_id;
    }

    public void Init()
    {
    }
}

public class WordcollectionTemplateData : TemplateDict<int, WordcollectionTemplate>
{
    public static List<WordcollectionTemplate> GetWordCollectionList(int type)
    {
       // The QueryAll result is copied into a new list, so callers can modify the returned list
       // without affecting what QueryAll produced.
       return new List<WordcollectionTemplate>(QueryAll(wt => { return wt.q_type == type; }));
    }
}

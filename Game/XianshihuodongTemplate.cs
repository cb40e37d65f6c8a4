/*
 * Defines an activity configuration row keyed by q_id, with a type, a number, reward text and a
 * description id, along with an empty TemplateDict subclass for these rows.
 */
using quarenia.core;
using System;
using System.Xml.Serialization;
using UnityEngine;

[Serializable][ConfigStructAttr]
public class XianshihuodongTemplate : ITemplate<int>
{
    //数据库中的ID索引值 
    public int q_id;
    //1：限时活动  2：押注活动
    public int q_type;
    public int q_number;
    public string q_reward;
    //右侧内容
    public int q_desc;


    public int GetKey()
    {
        return this.q_id;
    }

    public void Init()
    {
    }
}

public class XianshihuodongTemplateData : TemplateDict<int, XianshihuodongTemplate>
{
}

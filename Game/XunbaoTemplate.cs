/*
 * Indexes the loaded rows by q_type and then by q_id in the static XunbaoDataCache, which
 * OnFinished rebuilds once the base load has run. Callers can then fetch every row of one type as
 * a dictionary keyed by id. Because the cache is static, all instances share it.
 */
using quarenia.core;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

[Serializable][ConfigStructAttr]
public class XunbaoTemplate : ITemplate<int>
{
    //数据库中的ID索引值 
    public int q_id;
    //Type
    public int q_type;
    //subType
    public int q_subType;
    //寻宝场次
    public int q_xunbaoNum;
    //语言
    public int q_language;
    //消耗材料
    public string q_consume;
    //参与寻宝获取的积分
    public string q_integral;
    //积分商品
    public string q_goods;
    //兑换物品
    public string q_goods1;
    //活动奖励
    public string q_reward;
    //活动时间
    public string q_time;
    //描述
    public int q_desc;
    //skeletalsize
    public int q_model;
    //寻宝最大时间区间
    public int q_bigawardtime;
    //顶部文本id
    public int q_topTipsId;
    //底部文本id
    public int q_bottomTipsId;
    //跳转商城道具id
    public int q_shopid;

    public int GetKey()
    {
        return this.q_id;
    }

    public void Init()
    {
    }
}

public class XunbaoTemplateData : TemplateDict<int, XunbaoTemplate>
{
    public static Dictionary<int, Dictionary<int, XunbaoTemplate>> XunbaoDataCache = new Dictionary<int, Dictionary<int, XunbaoTemplate>>();
    protected override void OnFinished()
    {
        base.OnFinished();

        // Cleared before filling so that a reload does not keep rows from the previous data set.
        XunbaoTemplateData.XunbaoDataCache.Clear();
        for (int i = 0, imax = data.Length; i < imax; ++i)
        {
            XunbaoTemplate tmp = data[i];
            // The first row of a type creates its inner dictionary. For example, rows (type 1, id
            // 10) and (type 1, id 11) end up as XunbaoDataCache[1] holding keys 10 and 11.
            if (!XunbaoTemplateData.XunbaoDataCache.ContainsKey(tmp.q_type))
            {
                Dictionary<int, XunbaoTemplate> templateDic = new Dictionary<int, XunbaoTemplate>();
                templateDic.Add(tmp.q_id, tmp);
                XunbaoTemplateData.XunbaoDataCache.Add(tmp.q_type, templateDic);
            }
            else
            {
                // Dictionary.Add throws on a repeated q_id within the same type, which stops the
                // rebuild at that row.
                XunbaoTemplateData.XunbaoDataCache[tmp.q_type].Add(tmp.q_id, tmp);
            }
        }
    }
}

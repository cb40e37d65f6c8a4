/*
 * Declares investment configuration rows keyed by q_id, together with a lookup by investment type.
 * GetVipinvestInfo passes a predicate on q_type to the inherited Query and returns its result, so
 * when several rows share a type, Query decides which one is returned.
 */
using quarenia.core;
using System;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class VipinvestTemplate : ITemplate<int>
{
    public int q_id;
    //投资类型ID
    public int q_type;
    //VIP等级限制
    public int q_viplimit;
    //投资花费的铜板
    public string q_cost;
    //投资能领的周数,0为最后一天
    public int q_week;
    //投资能领的天数
    public int q_day;
    public string q_reward;
    //投资方图片
    public string q_picture;
    //投资方文字描述ID
    public int q_explain1;
    //VIP等级功能预览文字描述ID
    public int q_explain2;
    //------------------------------------------------------------------

    public int GetKey()
    {
        return this.q_id;
    }

    public void Init()
    {
    }
}

public class VipinvestTemplateData : TemplateDict<int, VipinvestTemplate>
{
    public static VipinvestTemplate GetVipinvestInfo(int type)
    {
        return Query(vt => { return vt.q_type == type; });
    }
}

/*
 * Describes realm breakthrough rows. In Init it turns their delimited text fields into ready
 * objects: an advance cost, a reward list, a gem cost and two lists of HolyLockData. Entries are
 * separated by commas and parts by colons, and a part that fails int.TryParse drops that entry and
 * logs an error while the rest are kept. Every NonSerialized field is assigned by Init: the lists
 * are always non-null, and the single costs are zero-filled when their text is empty or bad.
 * Readers can rely on these fields only after Init has run.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

/// <summary>
/// 境界表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RealmUpTemplate : ITemplate<int>
{
    public int q_id;
    //境界名称
    public string jjname;
    //继承类型
    public int q_type;
    //继承组
    public int q_group;
    //继承界中第几级
    public int q_step;
    //是否显示
    public int q_show;
    //突破经验
    public string jjexp;
    //继承组中的级别（同组中高级继承低级）
    public int q_plevel;
    //突破材料
    public string jjadvance;
    [NonSerialized]
    public GoolsXmldata advanceData;
    //突破奖励关卡
    public int instanceID;
    //1:血量上限,2:物攻,3:法攻,4:物防,5:法防,6:命中,7:闪躲,8:暴击,9:暴击伤害,10:伤害减免,11:伤害加深
    public string jjproperty;
    //突破奖励
    public string jjreward;
    [NonSerialized]
    public List<GoolsXmldata> rewardList;
    //神将免费时间
    public int daynum;
    //神将宝石消耗
    public string q_goodsId;
    [NonSerialized]
    public GoolsXmldata GoodsIdData;
    //开启神将描述文本
    public string goodsdec;
    //转职的任务开启神将
    public int q_shenjiangenergy;
    //等级开启能量文本
    public string q_shenjianlevelgenergy;
    [NonSerialized]
    public List<HolyLockData> holyLockList;
    //是否显示新境界奖励
    public int q_showreward;
    public String jjmodel;
    [NonSerialized]
    public List<HolyLockData> jjmodelList;
    //属性增加的百分比
    public string q_percent_ability;
    public void Init()
    {
        // Created before parsing, so a missing or malformed jjadvance still leaves an object with
        // id and num at 0. Only the first two colon parts are read; for example, "2001:5" gives id
        // 2001 and num 5.
        advanceData = new GoolsXmldata();
        if (!string.IsNullOrEmpty(jjadvance))
        {
            int id, num;
            string[] temp = jjadvance.Split(':');
            if (temp.Length >= 2 && int.TryParse(temp[0], out id) && int.TryParse(temp[1], out num))
            {
                advanceData.id = id;
                advanceData.num = num;
            }else if (UnityEngine.Debug.unityLogger.logEnabled)
            {
                UnityEngine.Debug.LogError("jjadvance数据解析错误");
            }
        }
        rewardList = new List<GoolsXmldata>();
        if (!string.IsNullOrEmpty(jjreward))
        {
            int id, num;
            // "101:5,102:3" yields two items, {101,5} and {102,3}. A bad middle entry such as
            // "x:1" is logged and skipped, and the entries around it are kept.
            string[] temps = jjreward.Split(',');
            for (int i = 0; i < temps.Length; i++)
            {
                string[] temp = temps[i].Split(':');
                if (temp.Length >= 2 && int.TryParse(temp[0], out id) && int.TryParse(temp[1], out num))
                {
                    GoolsXmldata data = new GoolsXmldata();
                    data.id = id;
                    data.num = num;
                    rewardList.Add(data);
                }
                else if (UnityEngine.Debug.unityLogger.logEnabled)
                {
                    UnityEngine.Debug.LogError("jjreward 数据解析错误");
                }
            }
        }

        GoodsIdData = new GoolsXmldata();
        if (!string.IsNullOrEmpty(q_goodsId))
        {
            int id, num;
            string[] temp = q_goodsId.Split(':');
            if (temp.Length >= 2 && int.TryParse(temp[0], out id) && int.TryParse(temp[1], out num))
            {
                GoodsIdData.id = id;
                GoodsIdData.num = num;
            }
            else if (UnityEngine.Debug.unityLogger.logEnabled)
            {
                UnityEngine.Debug.LogError("q_goodsId 数据解析错误");
            }
        }

        holyLockList = new List<HolyLockData>();
        if (!string.IsNullOrEmpty(q_shenjianlevelgenergy))
        {
            string[] temps = q_shenjianlevelgenergy.Split(',');
            for (int i = 0; i < temps.Length; i++)
            {
                string[] temp = temps[i].Split(':');
                HolyLockData data= new HolyLockData();
                // Each entry needs four integer parts, in the order
                // language1:language2:data1:data2. Fewer parts or any bad number drops the whole
                // entry.
                if (temp.Length >= 4 && int.TryParse(temp[0], out data.language1) && int.TryParse(temp[1], out data.language2)&& int.TryParse(temp[2], out data.data1) && int.TryParse(temp[3], out data.data2))
                {
                    holyLockList.Add(data);
                }
                else if (UnityEngine.Debug.unityLogger.logEnabled)
                {
                    UnityEngine.Debug.LogError("q_shenjianlevelgenergy数据解析错误");
                }
        
            }

        }
        jjmodelList = new List<HolyLockData>();
        if (!string.IsNullOrEmpty(jjmodel))
        {
            string[] temps = jjmodel.Split(',');
            for (int i = 0; i < temps.Length; i++)
            {
                string[] temp = temps[i].Split(':');
                HolyLockData data = new HolyLockData();
                // Only three parts are read here, so data2 stays 0 in every jjmodel entry; for
                // example, "1:2:3" gives language1 1, language2 2 and data1 3.
                if (temp.Length >= 3 && int.TryParse(temp[0], out data.language1) && int.TryParse(temp[1], out data.language2) && int.TryParse(temp[2], out data.data1))
                {
                    jjmodelList.Add(data);
                }
                else if (UnityEngine.Debug.unityLogger.logEnabled)
                {
                    UnityEngine.Debug.LogError("jjmodel数据解析错误");
                }
            }
        }
    }
    public int GetKey()
    {
        return q_id;
    }
}

/// <summary>
/// Plain holder of four integers filled from the colon parts of q_shenjianlevelgenergy or jjmodel.
/// </summary>
public class HolyLockData
{
    public int language1;
    public int language2;
    public int data1;
    public int data2;
}

/// <summary>
/// An id and count pair parsed from an "id:num" entry.
/// </summary>
public class GoolsXmldata
{
    public int id;
    public int num;
}

/// <summary>
/// 境界数据表
/// </summary>
public class RealmUpTemplateData:TemplateDict<int, RealmUpTemplate>
{
   
}

/*
 * Represents a cost or reward item and parses item lists from config text. GetPayGoodNew splits
 * entries of the form id:count[:quality], fills a PayGood for each, and reads the occupation limit
 * from GoodsTemplateData. The List<string> overload takes entries already split into id:count and
 * skips that lookup. On a parse exception, both overloads log warnings and return what they
 * collected up to that point.
 */
using System.Collections.Generic;

/************************************************************************/
//物品类
/************************************************************************/
public class PayGood
{
    public string strGoodsName;		//物品名称
    public int nNumber;				//物品数量
    public int nOccupation;			//职业限制
    public int nfix;				//消耗绑定类型 0,1仅可每消耗绑定 优先消耗只能交易 2仅可消耗绑定
    public int index;				//物品编号
    public int quality;				//物品数据库品质


    /// <summary>
    /// Defaults are one item, occupation -1, nfix 0 and index 0; quality stays 0.
    /// </summary>
    public PayGood()
    {
        this.nNumber = 1;
        this.nOccupation = -1;
        this.nfix = 0;
        this.index = 0;
    }

    /// <summary>
    /// Looked up on every access rather than stored, so it always reflects the current template
    /// table.
    /// </summary>
    public GoodsTemplate goodsData
    {
        get { return GoodsTemplateData.GetTemplate(index); }
    }

    /// <summary>
    /// 1:10,2:10,3:10  /// 3:1:2,4:2:1
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    public static List<PayGood> GetPayGoodNew(string data, char mainSp = ',', char subSp = ':')
    {
        List<PayGood> payList = new List<PayGood>();
        string[] mainGoodsArr = data.Split(mainSp);
        try
        {
            for (int i = 0; i < mainGoodsArr.Length; i++)
            {
                // A "0" entry is a placeholder and produces no item, so "0" on its own yields an
                // empty list.
                if (mainGoodsArr[i] == "0")
                    continue;

                string[] payGoodsArr = mainGoodsArr[i].Split(subSp);
                if (payGoodsArr.Length > 0)
                {
                    PayGood payGood = new PayGood();

                    // With the separators ',' and ':', "3:1:2,4:2" gives index 3, count 1, quality
                    // 2 and index 4, count 2. A bare "5" keeps the default count of 1.
                    payGood.index = int.Parse(payGoodsArr[0]);
                    if (payGoodsArr.Length > 1)
                        payGood.nNumber = int.Parse(payGoodsArr[1]);

                    if (payGoodsArr.Length > 2)
                        payGood.quality = int.Parse(payGoodsArr[2]);

                    // The occupation limit is copied from the item template's s_job at parse time.
                    payGood.nOccupation = GoodsTemplateData.GetTemplate(payGood.index).s_job;
                    payList.Add(payGood);
                }
                else
                {
                    if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("数据异常***:" + data);
                    continue;
                }
            }
        }
        catch (System.Exception ex)
        {
            // One bad entry stops the loop. Items parsed before it stay in the returned list, and
            // later entries are lost.
            if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("发现异常:" + ex);
            if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("原始数据:" + data);
        }

        return payList;
    }

    /// <summary>
    /// 1:10,2:10,3:10
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    public static List<PayGood> GetPayGoodNew(List<string> data)
    {
        List<PayGood> payList = new List<PayGood>();

        try
        {
            for (int i = 0; i < data.Count; i++)
            {
                string[] payGoodsArr = data[i].Split(':');
                // Each entry needs at least an id and a count, and parts after the second are
                // ignored. nOccupation and quality keep their defaults of -1 and 0.
                if (payGoodsArr.Length >= 2)
                {
                    PayGood payGood = new PayGood();

                    payGood.index = int.Parse(payGoodsArr[0]);
                    payGood.nNumber = int.Parse(payGoodsArr[1]);
                    payList.Add(payGood);
                }
                else
                {
                    if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("数据异常***:" + data);
                    continue;
                }
            }
        }
        catch (System.Exception ex)
        {
            // As in the other overload, items parsed before the exception are still returned.
            if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("发现异常:" + ex);
            if (UnityEngine.Debug.unityLogger.logEnabled) UnityEngine.Debug.LogWarning("原始数据:" + data);
        }

        return payList;
    }
}

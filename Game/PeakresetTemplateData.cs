/*
 * Holds peak reset rows keyed by q_peaklevel, not q_id, and hands out their cost and total reward
 * strings without parsing them. A level with no row gives an empty string, so callers must parse
 * and check the text themselves.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class PeakresetTemplate : ITemplate<int>
{
    public int q_id;
    public string q_cost;
    public int q_peaklevel;
    public string q_peakTotalReward;

    public int GetKey()
    {
        return q_peaklevel;
    }

    public void Init()
    {
    }
}

public class PeakresetTemplateData : TemplateDict<int,PeakresetTemplate>
{
    /// <summary>
    /// 获取当前等级散人消耗的银两.
    /// </summary>
    /// <param name="level">level</param>
    /// <returns>有可能会解析失败  返回的值为 string.Empty</returns>
    public static string GetCost(int level)
    {
        PeakresetTemplate tmp = GetTemplate(level);
        if (tmp == null)
        {
            return string.Empty;
        }
        return tmp.q_cost;
    }

    /// <summary>
    /// 获取当前等级, 具有的总散仙奖励..
    /// </summary>
    /// <param name="level">level</param>
    /// <returns>有可能会解析失败  返回的值为 string.Empty</returns>
    public static string GetTotalReward(int level)
    {
        PeakresetTemplate tmp = GetTemplate(level);
        if (tmp == null)
        {
            return string.Empty;
        }
        return tmp.q_peakTotalReward;
    }
}

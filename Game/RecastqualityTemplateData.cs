/*
 * Holds recast rows keyed by quality grade and reads lock-count rates out of three cost strings.
 * Each getter re-splits its string on every call, using the "lockNum:rate,lockNum:rate" form
 * described on the fields.
 */
using System;
using quarenia.core;

/// <summary>
/// 重铸品质表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RecastqualityTemplate : ITemplate<int>
{
    /// <summary>
    /// 装备的品阶等级
    /// </summary>
    public int q_quality;

    /// <summary>
    /// 万分比
    /// </summary>
    public float q_property;

    /// <summary>
    /// 重铸需要银两元宝，锁定属性为0时不扣除，锁定属性数量:概率,锁定属性数量:概率
    /// </summary>
    public string q_qualitygold;

    /// <summary>
    /// 重铸所需玄铁，锁定属性为0时不扣除，锁定属性数量:概率,锁定属性数量:概率
    /// </summary>
    public string q_qualitynumber;

    /// <summary>
    /// 重铸所需绑定仙石，锁定属性为0时不扣除，锁定属性数量:概率,锁定属性数量:概率
    /// </summary>
    public string q_qualitygem;

    /// <summary>
    /// 品阶最小值
    /// </summary>
    public int q_randomnumbermin;

    /// <summary>
    /// 品阶最大值
    /// </summary>
    public int q_randomnumbermax;
    public float q_max_factor_2000;

    public float q_max_factor_5000;

    public float q_max_factor_8500;
    public float q_max_factor_95000;
    public float q_max_factor_10000;

    public void Init()
    {

    }

    public int GetKey()
    {
        return q_quality;
    }

    /// <summary>
    /// Returns the rate of the first entry whose lock count equals lockNum, or -1 when none does;
    /// for "0:0,1:1.5" and lockNum 1 it returns 1.5. It uses int.Parse and float.Parse, so a
    /// non-numeric lock count throws before any later entry is read, and a null string also throws.
    /// </summary>
    public float GetGoldRateByLockNum(int lockNum)
    {
        string[] cfgArr = q_qualitygold.Split(',');
        for (int i = 0; i < cfgArr.Length; i++)
        {
            string[] value = cfgArr[i].Split(':');
            if (int.Parse(value[0]) == lockNum)
            {
                return float.Parse(value[1]);
            }
        }
        return -1;
    }

    /// <summary>
    /// Same lookup over q_qualitynumber, returning -1 for an unlisted lock count.
    /// </summary>
    public float GetMaterialRateByLockNum(int lockNum)
    {
        string[] cfgArr = q_qualitynumber.Split(',');
        for (int i = 0; i < cfgArr.Length; i++)
        {
            string[] value = cfgArr[i].Split(':');
            if (int.Parse(value[0]) == lockNum)
            {
                return float.Parse(value[1]);
            }
        }
        return -1;
    }

    /// <summary>
    /// Same lookup over q_qualitygem.
    /// </summary>
    public float GetBangYuanRateByLockNum(int lockNum)
    {
        string[] cfgArr = q_qualitygem.Split(',');
        for (int i = 0; i < cfgArr.Length; i++)
        {
            string[] value = cfgArr[i].Split(':');
            if (int.Parse(value[0]) == lockNum)
            {
                return float.Parse(value[1]);
            }
        }
        return -1;
    }
}

public class RecastqualityTemplateData:TemplateDict<int, RecastqualityTemplate>
{
}

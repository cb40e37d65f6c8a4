/*
 * Holds one row per role level, keyed by q_Level, and returns the experience and peak reward text
 * for a given level.
 */
using quarenia.core;

/// <summary>
/// 角色等级模版类
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class RoleLevelTemplate : ITemplate<int>
{
    /// <summary>
    /// 角色等级
    /// </summary>
    public int q_Level;
    /// <summary>
    /// 升级经验
    /// </summary>
    public ulong q_Experience;
    /// <summary>
    /// 该等级战力上限
    /// </summary>
    public int q_max_power;
    /// <summary>
    /// 下1级[1级经验，2单层日常次数，3单层日常上限,4累计日常次数，5累计日常上限;
    /// 1级:奖励类型:数量, 2单层:序号:玩法的ID:玩法次数
    /// 3单层:序号:玩法的ID:玩法上限
    /// 4累计:序号:玩法的ID:玩法次数
    /// 5累计:序号:玩法的ID:玩法上限],
    /// 奖励列表分号分开  序号,玩法的ID1:数量1;序号,玩法的ID2:数量2;]
    /// </summary>
    public string q_peakReward;

    public void Init()
    {

    }

    public int GetKey()
    {
        return q_Level;
    }
}

public class RoleLevelTemplateData : TemplateDict<int,RoleLevelTemplate>
{
    public static ulong GetNextLvExp(int nextLv)
    {
        // A level with no row returns 0 rather than throwing. The warning prints the table's row
        // count, because nextLv is overwritten with it before logging.
        RoleLevelTemplate roleLevel = TemplateDict<int, RoleLevelTemplate>.GetTemplate(nextLv);
        if (roleLevel == null)
        {
            nextLv = TemplateDict<int, RoleLevelTemplate>.GetAll().Length;
            if (UnityEngine.Debug.unityLogger.logEnabled)
            {
                UnityEngine.Debug.LogWarning("LV is Error ____ " + nextLv);
            }
            return 0;
        }
        return roleLevel.q_Experience;
    }
    /// <summary>
    /// 获取下一级的奖励
    /// 返回为空字符串 或者为空
    /// </summary>
    public static string GetNextPeakReward(int nextLv)
    {
        // Nothing is parsed here; the q_peakReward text is passed on in the format the field
        // describes, and a level with no row gives an empty string.
        RoleLevelTemplate roleLevel = TemplateDict<int, RoleLevelTemplate>.GetTemplate(nextLv);

        if (roleLevel == null)
        {
            return string.Empty;
        }

        return roleLevel.q_peakReward;
    }
}

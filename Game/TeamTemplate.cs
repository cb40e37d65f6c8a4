/*
 * Team rows keyed by q_id. The two static lookups scan every row and return the language id of the
 * first row whose q_type or q_function_id matches the argument.
 */
using System;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TeamTemplate : ITemplate<int>
{
    #region 读表变量
    public int q_id;
    public int q_type;
    public int q_function_id;
    public int q_typeLanguage;
    public int q_Languagepack;
    public int q_lv;
    /// <summary>
    /// 6种缩放比
    /// </summary>
    public int q_scale;
    #endregion

    #region 普通方法
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
    #endregion
}

public class TeamTemplateData : TemplateDict<int, TeamTemplate>
{
    public static int GetTypeLanguage(int type)
    {
        // Returns the first match in enumeration order. The result 0 means "not found", which a
        // caller cannot tell apart from a row whose language value is 0.
        var entry = GetDataMap().GetEnumerator();
        while (entry.MoveNext())
        {
            TeamTemplate mTeam = entry.Current.Value;
            if (mTeam.q_type == type)
                return mTeam.q_typeLanguage;
        }
        return 0;
    }

    public static int GetTargetLanguage(int id)
    {
        var entry = GetDataMap().GetEnumerator();
        while (entry.MoveNext())
        {
            TeamTemplate mTeam = entry.Current.Value;
            if (mTeam.q_function_id == id)
                return mTeam.q_Languagepack;
        }
        return 0;
    }
}

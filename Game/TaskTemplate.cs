/*
 * Quest rows keyed by q_id. Init derives an optional level limit from q_conditions. The static
 * helpers in TaskTemplateData return 0 or null for an unknown task id. Otherwise they return the
 * tip type or the tip and link columns split on semicolons.
 */
using System;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TaskTemplate : ITemplate<int>
{
    #region 读表变量
    //任务ID
    public int q_id;
    //任务名称
    public string q_name;
    //对应章节名称
    public string q_chapter_name;
    //任务内容
    public string q_content;
    //接任务文本
    public string q_brief_accept;
    //交任务文本
    public string q_brief_finish;
    //任务的工作内容	分号分隔不同的条件
    public string q_target_brief;
    //是否寻找怪物
    public int q_tiptype;
    //被寻找的目标地图
    public string q_tip;
    //需要传送的坐标文本
    public string q_tiplink;
    //进入任务先检测的条件
    public string q_conditions;

    #endregion

    #region 普通方法
    /// <summary>
    /// q_conditions is comma-separated and needs at least three fields. When the first field is 18,
    /// isLimitLevel becomes true and limitLevel takes the third field, so "18,x,30" gives a limit
    /// of 30. Any other numeric first value leaves that value in limitLevel with isLimitLevel
    /// false. If the first field is not a number, TryParse sets limitLevel to 0.
    /// </summary>
    public void Init()
    {
        if (!string.IsNullOrEmpty(q_conditions))
        {
            string[] temp = q_conditions.Split(new[] { ',' });
            if (temp.Length >= 3)
            {
                if (int.TryParse(temp[0], out limitLevel))
                {
                    if (limitLevel == 18)
                    {
                        isLimitLevel = true;
                        int.TryParse(temp[2], out limitLevel);
                    }
                    else
                    {
                        isLimitLevel = false;
                    }
                }
            }
        }
    }

    public bool isLimitLevel;
    public int limitLevel;
    public int q_trigger_id;
    public int GetKey()
    {
        return q_id;
    }
    #endregion
}

public class TaskTemplateData : TemplateDict<int, TaskTemplate>
{
    /// <summary>
    /// 获取寻找目标的类型
    /// </summary>
    public static int Gettipstype(int taskID)
    {
        TaskTemplate mTask = GetTemplate(taskID);
        if (mTask == null) return 0;
        return mTask.q_tiptype;
    }
    /// <summary>
    /// 获取任务上可以寻找的目标数组
    /// </summary>
    public static string[] Gettips(int taskID)
    {
        TaskTemplate mTask = GetTemplate(taskID);
        if (mTask == null) return null;
        // Empty pieces are kept, so a trailing semicolon yields an empty last element; Gettiplink
        // splits q_tiplink the same way.
        return mTask.q_tip.Split(';');
    }
    /// <summary>
    /// 获取任务目标对应的坐标
    /// </summary>
    public static string[] Gettiplink(int taskID)
    {
        TaskTemplate mTask = GetTemplate(taskID);
        if (mTask == null) return null;
        return mTask.q_tiplink.Split(';');
    }
}

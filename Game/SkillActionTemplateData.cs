using System;
using quarenia.core;


/// <summary>
/// 技能动作配置
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class SkillActionTemplate : ITemplate<int>
{
    /// <summary>
    /// 主键
    /// </summary>
    public int SkillActionInfo_id;

    /// <summary>
    /// 动作ID
    /// </summary>
    public int ActionID;

    /// <summary>
    /// 是否循环播放 1 or 0
    /// </summary>
    public int SkillAction_bLoop;

    /// <summary>
    /// 动作类型
    /// 0:播放动作，1:播放动作等待结束，2:角色在空中时或摔倒时,播放动作
    /// </summary>
    public int Action_type;
    public void Init()
    {

    }
    /// <summary>
    /// Keyed by SkillActionInfo_id, not ActionID, so one action can appear in many rows.
    /// </summary>
    public int GetKey()
    {
        return SkillActionInfo_id;
    }
}


/// <summary>
/// 技能动作数据
/// </summary>
public class SkillActionTemplateData:TemplateDict<int, SkillActionTemplate>
{
}

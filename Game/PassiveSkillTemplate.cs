using quarenia.core;

/// <summary>
/// Rows are keyed by the string q_skillid, not by q_id, so two rows with the same skill id collide.
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class PassiveSkillTemplate : ITemplate<string>
{
    /// <summary>
    /// 主键
    /// </summary>
    public int q_id;
    /// <summary>
    /// 职业类型
    /// </summary>
    public int q_skillprofessional;
    /// <summary>
    /// 主类型
    /// </summary>
    public int q_type;
    /// <summary>
    /// 子类型
    /// </summary>
    public int q_type_sub;
    /// <summary>
    /// 转职担保
    /// </summary>
    public int q_skill_job;
    /// <summary>
    /// 技能等级上限
    /// </summary>
    public int q_max_level;
    /// <summary>
    /// 默认学习
    /// </summary>
    public int q_default_study;
    /// <summary>
    /// 技能描述
    /// </summary>
    public int q_skilldescribe;
    /// <summary>
    /// 技能ID
    /// </summary>
    public string q_skillid;
    /// <summary>
    /// 技能类型
    /// </summary>
    public int q_skilltype;
    /// <summary>
    /// 品质表现
    /// </summary>
    public int q_quality;
    /// <summary>
    /// 技能开放等级
    /// </summary>
    public int q_skilllevel;
    /// <summary>
    /// 技能图标
    /// </summary>
    public string q_skillicon;
    /// <summary>
    /// 技能描述文字ID
    /// </summary>
    public int q_skilllanguage;
    /// <summary>
    /// 需要试炼(用这个表示只展示)
    /// </summary>
    public string q_needstrial;
    /// <summary>
    /// 升级材料，货币类型:数值
    /// </summary>
    public int q_uplevel;
    /// <summary>
    /// 升级资源，类型1：经验，2：Gold,3：绑钻,4:时间
    /// </summary>
    public int q_upstate;
    public void Init()
    {
    }

    public string GetKey()
    {
        return q_skillid;
    }
}

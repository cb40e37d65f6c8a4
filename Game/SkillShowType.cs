//技能显示类型
public enum SkillShowType
{
    /// <summary>
    /// Numbering starts at 1, so 0 names no show type.
    /// </summary>
    SKILL_TYPE_ACTION = 1,                  //主动技能
    SKILL_TYPE_PASSIVITY = 2,               //被动技能
    SKILL_TYPE_BUFF = 3,                    //BUFF类技能
};

/// <summary>
/// No member is 0, so default(PkStateType) matches none of these states.
/// </summary>
public enum PkStateType
{
    PEACE = 1, //和平状态	不能攻击玩家
    ALL = 2, //全体状态	能攻击所有玩家
    TEAM = 3, //组队状态	能攻击所有非队友玩家
    CAMP = 4, //阵营状态	能攻击所有非本阵营玩家
    GUILD_MODE = 5, //行会状态	能攻击所有非本行会玩家
    GOOD_EVIL = 6, //善恶状态 能攻击所有恶玩家 
};

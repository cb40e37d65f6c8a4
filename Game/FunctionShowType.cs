/// <summary>
/// Values are explicit from 0 to 6, so the next new mode takes 7.
/// </summary>
public enum FunctionShowType
{
    SHOW_NONE = 0,//不表现功能
    SHOW_FLY_TOPRIGHT = 1,//表现动态物体加数值
    SHOW_FLY_SKILL = 2,//表现技能行所
    SHOW_MENU = 3,//表现竖行菜单类
    SHOW_NO_FLY = 4,//表现加数值，不动态
    NO_SHOW_NO_FLY = 5,//没有任何表现
    SHOW_FLY_Head = 6,
}

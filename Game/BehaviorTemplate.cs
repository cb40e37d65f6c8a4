/*
 * Holds one row of action restrictions for a PersonBaseStatus key. Per the field comments, the No*
 * flags forbid an action while in that status, and the Break* flags mark which actions may
 * interrupt it. GetKey returns q_id, so BehaviorTemplateData looks rows up by status.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class BehaviorTemplate : ITemplate<PersonBaseStatus>
{
    public PersonBaseStatus q_id;
    public int Enumeration;
    public int Type;
    public string Behavior;//动作
    public bool NoChange;//切换武器
    public bool NoInitiativeMove;//主动移动
    public bool NoMove;//被动移动
    public bool NoSkill;//不可使用技能
    public bool NoUseItem;//使用道具
    public bool NoRide;//骑乘
    public bool NoJump;//跳跃
    public bool NoChangeMap;//切换地图
    public bool NoChoose;//不可点击
    public bool NoTurn;  //转向
    public bool NoEscort;//护送
    public bool BreakMove;//可以被主动移动打断
    public bool BreakSing;//可以被吟唱打断
    public bool BreakRide;//可以被坐骑打断
    public bool BreakJump;//可以被跳跃打断
    public bool BreakTurn;
    public bool BreakEscort;
    public bool NoSit;
    public bool NoGather;
    public void Init()
    {
    }


    public PersonBaseStatus GetKey()
    {
        return q_id;
    }
}

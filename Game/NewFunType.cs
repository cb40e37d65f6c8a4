//功能解锁类型
public enum NewFunType
{
    /// <summary>
    /// Numbering starts at 1, so default(NewFunType) is 0, which is no unlock type.
    /// </summary>
    Level = 1,                          //角色等级
    AddQuest = 2,                       //接了某个任务               
    FinishQuest = 3,                    //完成了某个任务
    UseGoods = 4,                       //使用了某个道具
    Realm = 5,                          //当前境界
    VIP = 6,                            //VIP
    KillMonster = 7,                    //杀死某个怪物N只
    Forbidden = 8,                      //屏蔽
}

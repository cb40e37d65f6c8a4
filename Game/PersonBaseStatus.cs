public enum PersonBaseStatus
{
    /// <summary>
    /// Kept at -1 so that 0 is STATIC_IDLE. A field never assigned therefore reads as idle, not
    /// NONE.
    /// </summary>
    NONE = -1,											//无用值

    STATIC_IDLE = 0,									//站立状态
    STATIC_MEDITATION = 1,								//冥想状态
    STATIC_GATHER = 2,								    //采集状态


    FightSing = 3,                                      //战斗吟唱

    /// <summary>
    /// Code 5 is unused, as are 13 and 14 below.
    /// </summary>
    STATIC_SKILLANIMATION = 4,							//使用技能状态

    STATIC_BORN = 6,                                    //出生

    STATIC_DIE = 7,										//死亡
    STATIC_CANT_MOVE = 8,                               //不能移动状态
    STATIC_STOP_FRAME = 9,                              //定帧状态

    STATIC_HIT_FLY = 10,                                //击飞
    STATIC_FALL_GROUND = 11,                            //坠落地面
    STATIC_FAINT = 12,									//昏迷

    MOVE_PATROL = 15,                                   //MOVE_PATROL

    MOVE_PURSUE = 16,                                   //MOVE_PURSUE
    MOVE_BACK_BIRTH = 17,                               //MOVE_BACK_BIRTH

    MOVE_TANSMIT = 18,                                  //MOVE_TANSMIT

    MOVE_CHARGE = 19,                                   //冲锋状态

    //新加恐惧状态
    MOVE_FEAR = 20,//恐惧
    MOVE_HIT_BACK = 21,
    MOVE_HAUL = 22,

    //闪躲
    DODGE_START = 30,//闪躲起始动作（后跳）
    DODGE_MOVE = 31,//闪躲移动动作（跳滑行、跳循环）
    DODGE_AUTO = 32,//闪躲自动动作（跳滑行进入跳落地，通过底盘检测进入跳落地）
    /// <summary>
    /// A jump count n has the value 31 + n, e.g. DODGE_JUMP_3 = 34.
    /// </summary>
    DODGE_JUMP_2 = 33,//二连跳
    DODGE_JUMP_3 = 34,//三连跳
    DODGE_JUMP_4 = 35,//四连跳
    DODGE_FALL = 36,//跳落地

    /// <summary>
    /// These are plain values, not bit flags: Hidebody | CanSelect is 51 | 52 = 53, which is
    /// OnMoive.
    /// </summary>
    Nothing = 50,                                       //无状态
    Hidebody = 51,                                      //隐藏身体
    CanSelect = 52,                                     //是否可以选中
    OnMoive = 53,                                       //是否在巡逻
    Relive = 54,                                        //复活
    OnSoul = 55,                                        //化为一缕英魂
    State_Mount = 56,                                   //骑乘状态

    Nofight = 60,                                       //脱离状态
    Fight = 61                                          //战斗状态
}

using UnityEngine;

public enum EModelUIType
{
	EMUIT_Task = 1,						//任务显示UI
	EMUIT_Mount_Collet = 2,				//坐骑收集显示UI
	EMUIT_Mount_Up_Left = 3,			//坐骑培养左面的3D物体UI
    EMUIT_Weapon = 4,                   //法宝UI 3d
    EMUIT_Boss = 5,                     //世界Boss Ui 3d
    EMUIT_Hero = 6,                     //英雄UI 3d
	EMUIT_Mount_Up_Right = 7,			//坐骑培养右上面的3D物体UI
	EMUIT_Mount_Equip = 8,				//坐骑装备中的物品3D显示界面
	EMUIT_WelFare = 9,					//发福利显示3D物体
	EMUIT_Holy = 10,					//圣战排行榜显示3D物体
	EMUIT_Chapter = 11,					//生涯系统显示3D物体
    /// <summary>
    /// Values are implicit from here: this is 12 and each later member is one more, ending at
    /// EMUIT_FunctionNotice = 23. Inserting a member anywhere below renumbers the rest.
    /// </summary>
    EMUIT_Exhibition,                   //展览馆 3d UI
    //临时使用共享3D容器
    EMUIT_DungeonFinish,                //副本结算
    EMUIT_CharacterWing,                //角色翅膀
    EMUIT_RechargeWelfare,              //双倍

    EMUIT_Mall,                         //商城
    EMUIT_ClansmanBoss,                 //家族boss
    EMUIT_DiscoveringTreasure,          //发掘宝藏使用
    EMUIT_SecretModelSize,              //用于获取 丹药,翅膀,武器的碰撞范围

    EMUIT_Artifact,                     //神器
	EMUIT_RechargeGuide,			    //首冲引导
    EMUIT_HappyWish,                    //欢乐祈愿
    EMUIT_FunctionNotice,               //功能预告
    /// <summary>
    /// The first-charge panel's models: the first-charge guide's entry of the UIModelSize table.
    /// </summary>
    FirstCharge = EMUIT_RechargeGuide,
}

/// <summary>
/// IDs are explicit, with gaps, and grouped roughly by hundreds. C# accepts two names with one
/// value, so check by hand that a new ID is unused.
/// </summary>
public enum UI_ID_ENUM
{
    /// <summary>
    /// This is what a field of this type holds before it is assigned.
    /// </summary>
    None = 0,
    //登录相关
    UIStart = 1, //封面界面
    UILogin = 2,//登录
    UIWaitServer = 3,//等待唯一登陆界面
    //场景相关界面
    UIMain = 4, //主UI
    UILoading = 5,	//加载loading界面

    //玩家信息相关界面
    UICharacter = 13,// 角色信息
    UIPackage = 14,// 装备背包
    UIQuest = 15,// 任务
    UIMessageTip = 17,// 信息提示窗口
    UINPCTalk = 18,//和NPC对话的窗口
    UINotice = 19,    //游戏内系统弹窗
            UIDeath = 20,    //死亡界面
    UIShowHitTip = 21, //受击时，血量减少提示框
    UIAutoFight = 22,//自动挂机提示框
    UIBuffList = 23,//Buff列表
    UIRoundTeam = 25,//战场组队
            UIMail = 27,//邮件Tip
    UIPkChange = 29,//罪恶提示Tip
    UIAchTip = 31,//成就Tip
    UICheckData = 32,//点击其他玩家信息面板

    //战斗界面
    UIEffect = 101,//特效层
    UISkill = 103,//技能层
    // 打造界面
    UIEquipForge = 104,//装备打造
    // 读进度条界面
    UIProgressBar = 105,//读条界面
            UIMountPanel = 106,//坐骑面板
    UIMap = 107,//地图界面
	UITrade = 108,//交易系统
    UIFightValue = 109,// 战斗力展示
    UIDungeonFinsh = 110,// 副本通关面板
    UIDragCard = 111,// 装备的拖拽界面
    UIGoodsTable = 112,// 出售物品的进度条
            //聊天
            UI_Chat = 205,
    UI_SystemSet = 206,
    UI_CountDownTimeTip = 207,
    UI_SecondFountionBtnList = 208,

    UI_Roll = 209,//选择起名界面

    //彩票商店界面
    UI_Mall = 211,			//商城界面
    UI_Buy = 212,			//购买界面
    UI_Activity = 213,		//活动界面
    UI_ChangeLine = 215,		//切换线路
    UIQuestDealShow = 216,//任务演出界面
    UISkipFilm = 217, //跳过播放剧情

    UI_Shop = 302,			//商店界面

    UI_MeditationTip=304,//打坐提示界面
    UI_ChangeEquip = 305,// 切换装备界面

    UIGoodsTipNew = 306,//菜单系统商品tips

    UI_Soul = 401,//魔魂之力界面
    UI_SoulCulture = 402,


    //系统交互相关界面
    UI_World_Map =407,//世界地图界面

    UI_Chat_New = 410,//新聊天
    UI_Weapon = 411,//法宝界面
    UI_Weapon_Skill_Tips = 412,//法宝技能界面

    UI_Broadcast = 413,//广播界面

    UI_Hero_Show = 492,

    UI_Weapon_Get = 493,//法宝获得窗口
    UI_Hero_Get = 494,//英雄获得窗口

    UI_Team_Center_Thr = 495, //组队（切磋）通用
    UI_Team_Center_Two = 496,//组队（切磋）通用
    UI_Team_Center_One = 497, //组队（切磋）通用

    UI_Hero = 498,//查看英雄界面
    UI_Confirm_Menu = 499,//确认菜单
    UI_NormalTips=500,
    UIShowGainGoods = 501,
    UISelectBoxGoods = 502,
    UIMount = 510,
    UINoviceGuide = 515,
    UIDungeon = 520,
    UIDungeonEntry = 521,
    UITriggerCase = 525,
    UICommonGoto = 530,
    UIRecharge = 535,
    UIExchange = 536,
    UIVip = 537,
    UIRechargeWelfare = 538,
    UIAuctionHouse = 540,


    //家族
    UIClansman = 550,
    UIBeast = 555,
    //守卫墨脱
    UIPositionalWarfare = 560,
    UIClansmanBattle = 561,
    UIClansmanSkill = 562,

    //战场界面
    UIBattleGroundInfo = 565,

    /// <summary>
    /// Values are implicit after 565: this is 566 and UIBattleGroundClearing is 567. Codes 568 and
    /// 569 stay free before 570.
    /// </summary>
    UIBattleGroundReady, //等待
    UIBattleGroundClearing, //结算
    UIRechargeGuide = 570,//充值引导 570
    UIHappySnapUp = 575,       //欢乐抢购 575
    UIHappyWish = 576,         //欢乐祈愿页面 576
    UIOnlineCarnival = 580,	 //在线嘉年华界面580
	UILimitTimeActivity = 581, //限时商城界面 581
    //符文
    UIRune = 585, //符文界面
    UIRuneUnlockShow = 586,//符文解锁展示界面
    UIFoodOfLove = 590,//爱情 结婚
    UIMarriage = 591,
    UIMarriagePopUp = 592,
    UISelectDoubleCard = 593,
	UIExpInspire = 594, //经验鼓舞界面

    UI_Incinerator = 601,//焚炉炼器界面
    UI_Forge = 602,
    UI_Rank = 604,		 // 排行榜

    UI_ActivityNew = 605,	 // 新活动界面
    UI_Achievement = 606,//成就界面

    UI_Social = 607,		 // 社交界面
    //增加封魔塔界面
    UI_LockDemonTower = 608,//封魔塔界面
    UI_SocialBtnList = 609,    //社交左侧按钮界面
    UI_LayerShow=610,          //层显示界面

    UI_Primering=611,//打底界面
    UI_IconTip = 612, //图标tips

    UI_ActivityNewTip = 613,	 // 新活动提示界面
    UI_Exhibition = 614, //展览馆界面
    UI_everyDayTask = 615,//日常任务
	UI_ActiveDetail = 616, 	// 新活动详情
	UI_UIProceed = 617,//日常玩法进度
    UI_AchievementTip = 618,//成就tips
	UI_OnHookTip =619,//挂机tips
    UI_QuestTalk = 620,//跳转系统
    UIFunctionNoticeTip = 621,//上面提示球
    UI_Money=622,     //功能提示界面
	UI_OperationActive = 623,	//运行活动
    UI_ActiveCode = 624,//激活码
    UI_Fashion = 625,     //时装界      华丽一条线
    UI_DiscoveringTreasures = 626, //发掘宝藏
    UI_Artifact = 627,	//神器界面
    UI_Elixir = 628,				//炼丹界面
    UI_HouseCabint = 629,		//显示柜子界面
    UI_Intensify = 630,		//神器强化界面
    UI_Title = 631, //称号界面
    /// <summary>
    /// Code 632 is skipped here.
    /// </summary>
    UI_Efficient=633,//神器可接任务tips
    UI_GetTitle = 634,//称号获得界面
    UI_Compose=635,//见人解锁界面
    UI_SocialIntimacies = 636,//亲密度界面
    UI_SocialPresentFlowers = 637,		//送花界面
    UI_ChatEmpression = 638,     //大表情界面
    //福利
    UIHoly = 701,	//圣战界面
    UIWorship = 702,	//膜拜界面
    UIChapter = 703,	//生涯界面
    UIFaction = 704,//阵营界面
    UIJoinFaction = 705,//加入阵营界面
    UINewFunction = 706,	//新功能介绍界面
    UIFindTreasure = 707, //寻宝界面;
    UIMyClientProgressBar = 709,	//自己客户端制造的进度条
    UIBattleGround = 710,	// 战场
    UIBattleDan = 711, // 段位
    UIBattleAward=722,//战场奖励
    UIBuyProtect = 723,//购买保护
    UIBattleArenaInfo = 724,// 英雄战（积分战界面信息）
    UIJacobAward=725,//积分战结算
    UIAutoBuy = 726,
    UIHangUp = 740,//挂机
    //福利
    UI_Welfare=802, // 活动签到
    UI_EveryDaySign=803,// 每日签到
    UI_EverDayLogin = 804,	// 每日登录
    UI_OnlineTime = 805,	// 每日在线
    //领取任务物品收集
    UI_ShowHitToPack=806,

    UI_WuXing = 807,      //五行界面
    UI_ResourceFind=808,  //资源寻回
    UI_Metallurgy=809,    //强化炼器界面

    //功能列表
    UIAllAttributePanel=901,	//四大天王属性界面
    UI_QualityPanel = 902,

    UICampBattleClearing=903, //阵营战结算界面
    UIReplaceMoneyTips=904, //替代消耗tips

    
    UI_ChongBang=905,   //充榜界面
    UI_AttributeTips=906,    //属性tips

    UI_FirstGame=907,
    //战场报名提示界面
    UIBattleWar = 908,  //战场报名界面

    UI_Input_Tip = 909,  //输入提示界面
    UI_Escort = 910, //护送任务
    /// <summary>
    /// This is the highest ID so far, so the next one in this band is 912.
    /// </summary>
    UI_EscortConfirm = 911, //护送任务 提示界面
}

using System;
using System.Collections.Generic;
using System.Linq;
using quarenia.core;
using UnityEngine;

[Serializable]
[ConfigStructAttr]
public class SkillTemplate : ITemplate<string>
{
    public int SkillType;
    //技能id_等级
    public string q_skillID_q_grade;
    public int q_skillID;
    //保留字段  毕业场景id
    public int q_firstskill;
    public bool MoveHide;
    //有下个等级技能配置id，如果是最后一级则为0
    public int q_nextskillID;
    //技能组
    public int q_skillgroup;
    public int q_stiff;
    public Single Sing_time;
    //热键
    public Int32 q_hotkey;
    //保留字段  是否法术技能
    public Int32 q_inhotkey;
    //伤害段,每个数字代表一个伤害段的时间
    public string q_damage_point;
    /// <summary>
    /// 施放范围类型  0：矩形 1：扇形 2：圆形 3：单体
    /// </summary>
    public Int32 q_rangeType;
    //施放范围：半径或矩形长度
    public Single q_rangedis;
    /// <summary>
    /// 施放范围
    /// 扇形是角度，矩形是宽度，圆形无视
    /// </summary>
    public Int32 q_rangewidth;
    /// <summary>
    ///  技能等级
    /// </summary>
    public Int32 q_skill_level;
    /// <summary>
    /// 提升该等级需要的角色等级配置Id
    /// </summary>
    public Int32 q_study_needgrade;
    /// <summary>
    /// 是否默认开启技能
    /// </summary>
    public Int32 q_default_study;
    public Int32 q_study_needbook;
    /// <summary>
    /// 0为全职业
    /// 职业  1.幻兵  2.巫术师  3.牧师 4.幻剑士
    /// </summary>
    public Int32 q_skill_job;
    /// <summary>
    /// 技能使用者  0人 1类人 2仙灵 3幻兽 4NPC哦
    /// </summary>
    public Int32 q_skill_user;
    /// <summary>
    /// 触发属性类别  0，主动技能  1，被动  2.buff
    /// </summary>
    public Int32 q_trigger_type;
    /// <summary>
    /// 施法表现类型
    /// </summary>
    public Int32 q_skill_showType;
    /// <summary>
    /// 多少米以外不可以使用
    /// </summary>
    public Single q_range_limit;
    /// <summary>
    /// 被动触发动作
    /// </summary>
    public Int32 q_passive_action;
    /// <summary>
    /// 触发技能概率
    /// </summary>
    public Int32 q_passive_prob;
    // <summary> 目标类型  0.无  1.以自己为中心范围击中 2.以目标为中心设置范围  3. 以自己为中心无视范围击中（幻剑士全屏自己为中心，怪物技能效果目标为自己）
    /// </summary>
    public Int32 q_target;
    /// <summary>
    /// 范围打击目标单位  保留字段
    /// 如0,1   1为范围目标筛选
    /// </summary>
    public Int32 q_area_target;
    /// <summary>
    /// 范围目标上限最大值
    /// </summary>
    public Int32 q_target_max;
    /// <summary>
    /// 技能冷却时间
    /// </summary>
    public Int32 q_cd;
    /// <summary>
    /// 公共冷却时间
    /// </summary>
    public Int32 q_public_cd;
    //需要角色等级
    public Int32 q_needgrade;
    /// <summary>
    /// 施放这个技能需要消耗的元气
    /// </summary>
    public Int32 q_needng;
    /// <summary>
    /// 施放技能需要3D物品   QA保留字
    /// </summary>
    public string q_goodxiaohao;
    public int moveType; //是否移动施法 
    /// <summary>
    /// 移动施法（0 行进中不可施法，1 行进中可施法,2 自由行进,3可行进施放，施放后有持续时间，施放完有一段时间站立期,4是类似击飞的技能）
    /// </summary>

    public Single moveDistance;
    // <summary>
    /// 施法移动距离   暂时备用
    /// </summary>


    public Int32 q_movetime;//击退动作时间
    public Int32 q_beatbacktype;//被击退表现类型     0,无击退   1 是直线受击，会被推开  2受击具备圆弧运动
    public Single q_beatback;//击退距离
    public Int32 q_hitback_dulltime; // 受击停顿时间  ms

    public int q_showtype;//strckout=0,一般弹出类型   blast=1,爆裂弹出  skillname = 2  只出技能名   combo=3  出现combo   levelup= 4 出现  技能升级  无暂留时间  5出 自定义动画  无暂留时间
    /// <summary>
    /// 技能类型  (0，剧情技能  Others技能  1，技能  2，物品) 
    /// </summary>
    public int q_skiitype;

    //技能表现类型
    private SkillEffectType skillEt = SkillEffectType.Null;
    /// <summary>
    /// 技能分组类型  0普通技能  1连击技能
    /// </summary>
    public int q_skillclassify;
    /// <summary>
    /// 最大升级级数
    /// </summary>
    public int q_max_level;
    /// <summary>
    /// 升级金币消耗
    /// </summary>
    public int q_costgold;
    /// <summary>
    ///  升级材料 已经不用了，升级不消耗材料，学习技能消耗材料
    /// </summary>
    public string q_stuff;

    public int SkillName__;
    /// <summary>
    /// 0 不范围可选中缩放 1 范围内可选中缩放
    /// </summary>
    public int bSelect;

    public int SkillTypeDesc__;
    public string IconName;
    public bool CanMove;
    /// <summary>
    /// 进入战斗0，非战斗1，战斗待机2，移动3      战斗 基础总共有四个动作： 战斗动作使用技能1，技能2，基础各1个，战斗待机，战斗状态（行动0），战斗状态（行动1），移动动作（行动2）
    /// </summary>
    public int SkillCombatState;
    public string Sound; //攻击音效
    public string Sound1; //受击音效
    public int SkillLastTime; //技能出手后 持续时间  当SkillCombatState==1  2  3时,理解为持续时间
    public float CalculateTimes;//技能出手后 触发伤害倍数 比如2 代表每Skill_LastTime/4的时间段发生1次伤害
    public int ShakeType;   //范围伤害的屏幕抖动类型  0=无抖动 1=平滑震动 2=剧烈震动
    public float ShakeDelayTime; //范围伤害的屏幕抖动延迟时间
    public int q_deblocke;
    public int EquipType;

    public int ErrorDesc__;

    /// <summary>
    /// 技能出手后击中特效的效果ID  如果存在 且 Hit_DelayTime==0 
    /// </summary>

    public int Hit_EffectID;
    public int Hit_DelayTime;   //技能出手后 触发击中特效Hit_EffectID延迟表现时间  单位 ms   
    public int Hit_BindPos;     //击中的角色特效绑定点 Hit_TargetType目标=1时有效 0 角色中心点，1 角色头顶，2 角色脚下  死亡之Rom调用可以用790909ID的击中特效
    public int Hit_TargetType;  //击中特效 表现目标表现特效  0 自身,1 受击方,2 施法目标位置
    public int Hit_LastTime;    //技能击中特效出场后 逻辑停留时间  ms  此效果语法粗糙 以后有待商榷
    public Single Hit_Speed;    //保留 暂时不使用
    public int Hit_ETYPE;       //技能击中特效的发射类型  0 发射体  1直接表现
    public Single Hit_MaxDistance;  //保留 暂时不使用
    public int Hit_bLoop;           //技能击中特效的发射体 是否循环发射  2（2014-2-24新添加） 等于2时 技能释放者去击中目标
    public int q_alert_number;      // 技能选择时出现的警戒线个数
    public string Hit_Sound; //击中音效
    public string Roar_Sound1; //出场音效
    public float Hit_Scale;
    /// <summary>
    /// 技能名   语言表中取
    /// </summary>
    public int LevelDesc__;
    /// <summary>
    /// 技能描述中的变量
    /// </summary>
    public Single LevelDescVar1;
    public Single LevelDescVar2;
    public int LevelDescTrue;
    /// <summary>
    /// 技能有效范围
    /// </summary>
    public int RangeMin;
    public int RangeMax; public int RangeRadius;
    /// <summary>
    /// 技能归属       技能效果路径=effects/特效目录/技能归属/q_skillID.gamebreak
    /// </summary>
    public string SkillEffects;
    /// <summary>
    /// 技能动作 名称 播放起始时间  位移动作
    /// </summary>
    public string SkillActionInfo;
    public string ActionHide;
    //状态
    public int autousePRI;
    public bool IsHurtRepeat = false;   // 技能是否可重置杀敌数
    public int upSkillID = 0;

    [NonSerialized]
    SkillTemplate comboSkill = null;
    /// <summary>
    /// 技能CD结束时间
    /// </summary>
    [HideInInspector]
    public long CDEndTime;

    public string q_Bonus;
    [NonSerialized]
    public List<int> HurtPointTime = new List<int>();
    [NonSerialized]
    public List<SkilleffectTemplate> skillEffects = new List<SkilleffectTemplate>();
    [NonSerialized]
    public List<SkillActionTemplate> skillActions = new List<SkillActionTemplate>();

    #region 方法
    /// <summary>
    ///  取得技能使用表现类型
    /// </summary>
    public SkillEffectType SkillEffectType
    {
        get
        {
            // q_skiitype is cast on first read and cached; a row whose q_skiitype maps to
            // SkillEffectType.Null is cast again on every read.
            if (skillEt == SkillEffectType.Null)
            {
                skillEt = (SkillEffectType)q_skiitype;
            }

            return skillEt;
        }
    }

    /// <summary>
    /// 连击技能(等于自身）
    /// </summary>
    public SkillTemplate ComboSkill
    {
        get
        {
            // With no combo skill set, this returns the skill itself, so callers never get null
            // here.
            if (comboSkill == null)
            {
                comboSkill = this;
            }

            return comboSkill;
        }
        set
        {
            comboSkill = value;
        }
    }

    /// <summary>
    /// 根据动作类型获取Item
    /// </summary>
    /// <param name="Actiontype"></param>
    /// <returns></returns>
    public SkillActionTemplate GetSkillActionInfoM(int Actiontype = 0)
    {
        List<SkillActionTemplate> skillActionList = new List<SkillActionTemplate>();

        for (int i = 0; i < skillActions.Count; ++i)
        {
            if (skillActions[i].Action_type == Actiontype)
            {
                skillActionList.Add(skillActions[i]);
            }
        }

        if (skillActionList.Count < 1)
        { return null; }

        // UnityEngine.Random.Range with int bounds excludes the upper bound, so the index stays in
        // 0..Count-1.
        return skillActionList[UnityEngine.Random.Range(0, skillActionList.Count)];

    }
    #endregion
    public void Init()
    {

    }
    public string GetKey()
    {
        return q_skillID_q_grade;
    }
}

public class SkillTemplateData : TemplateDict<string, SkillTemplate>
{
    #region 重写方法
    /// <summary>
    /// 清除模板数据
    /// </summary>
    public override void Clear()
    {
        base.Clear();
        SkillModelDic.Clear();
    }
    /// <summary>
    /// 获得对应技能等级物品
    /// </summary>
    public static SkillTemplate GetTemplate(int skillID, int skillLV = 1)
    {
        if (skillLV < 1)
        {
            skillLV = 1;
        }
        if (SkillModelDic.ContainsKey(skillID) && SkillModelDic[skillID].ContainsKey(skillLV))
        {
            return SkillModelDic[skillID][skillLV];
        }

        return null;
    }
    /// <summary>
    /// 对于有依赖关系的数据做加载后的初始化
    /// </summary>
	protected override void OnFinished()
    {
        base.OnFinished();
        SkillModelDic.Clear();
        for (int i = 0; i < data.Length; i++)
        {
            SkillTemplate temp = data[i];
            temp.HurtPointTime = SetHurtPointInfo(temp.q_damage_point);
            int count = temp.skillEffects.Count;

            if (!SkillModelDic.ContainsKey(temp.q_skillID))
            {
                SkillModelDic.Add(temp.q_skillID, new Dictionary<int, SkillTemplate>());
                // A second row with the same q_skillID and q_skill_level makes Dictionary.Add
                // throw, which stops this method.
                SkillModelDic[temp.q_skillID].Add(temp.q_skill_level, temp);
            }
            else
            {
                SkillModelDic[temp.q_skillID].Add(temp.q_skill_level, temp);
            }
        }
        //列出所有一个技能的不同等级（最多针对一个技能3个等级）
        //通过等级进行cd统一设置
        List<SkillTemplate> temps = new List<SkillTemplate>();
        int Maxtime = 0;
        int oldid = 0;
        for (int i = 0; i < data.Length; i++)
        {
            SkillTemplate temp = data[i];
            temps.Clear();
            SkillTemplate getskill = temp;
            // Each row starts a new chain walk, so a chain of n levels is walked once from each of
            // its rows.
            Maxtime = 0;
            oldid = 0;
            while (getskill != null)
            {
                Maxtime = Maxtime < getskill.q_cd ? getskill.q_cd : Maxtime;
                temps.Add(getskill);
                oldid = getskill.q_skillID;//上一个技能id
                // Only the id is passed, so the level defaults to 1. The walk ends when
                // q_nextskillID is 0 or has no level-1 row. If the ids loop, the walk never ends.
                getskill = GetTemplate(getskill.q_nextskillID);//下一级技能
                if (getskill != null)
                {
                    getskill.upSkillID = oldid;
                }
            }

            // Combo skills (q_skillclassify == 1) keep their own q_cd. Their chain still gets
            // upSkillID set above.
            if (temp.q_skillclassify == 1)
            { continue; }
            for (int j = 0; j < temps.Count; j++)
            {
                // Every level reached from this row gets the largest q_cd in the chain. For
                // example, q_cd values of 3000, 5000 and 4000 all become 5000.
                temps[j].q_cd = Maxtime;
            }
        }
    }

    /// <summary>
    /// 拆分伤害时间点
    /// </summary>
    /// <param name="hurtpoint"></param>
    public List<int> SetHurtPointInfo(string hurtpoint)
    {
        List<int> hurt = new List<int>();
        if (hurtpoint.Equals("0") || hurtpoint.Equals(string.Empty))
        {
            return hurt;
        }

        string[] array = hurtpoint.Split(',');
        for (int j = 0; j < array.Length; j++)
        {
            int resPoint = 0;
            if (int.TryParse(array[j], out resPoint))
            {
                hurt.Add(resPoint);
            }
        }
        return hurt;
    }

    public override void OnAllDataInit()
    {
        var entry = GetDataMap().GetEnumerator();
        SkillTemplate tempSkillData = null;
        while (entry.MoveNext())
        {
            tempSkillData = entry.Current.Value;

            string[] actionArray = tempSkillData.SkillActionInfo.Split(',');
            for (int i = 0; i < actionArray.Length; i++)
            {
                try
                {
                    // Each part is parsed on its own, so one bad part does not drop the rest. An
                    // empty SkillActionInfo throws here and only logs an error.
                    int actionId = int.Parse(actionArray[i]);
                    SkillActionTemplate actionData = SkillActionTemplateData.GetTemplate(actionId);
                    if (actionData != null)
                    {
                        tempSkillData.skillActions.Add(actionData);
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("技能 {0} 的SkillActionInfo {1} 找不到配置", tempSkillData.q_skillID_q_grade, tempSkillData.SkillActionInfo);
                    }
                }
                catch (Exception)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("技能 {0} 的SkillActionInfo {1} 解析错误", tempSkillData.q_skillID_q_grade, tempSkillData.SkillActionInfo);
                }

            }

            string[] effectArray = tempSkillData.SkillEffects.Split(',');
            for (int i = 0; i < effectArray.Length; i++)
            {
                try
                {
                    int effectId = int.Parse(effectArray[i]);
                    // Effect ids of 0 or less mean "none" and are skipped without an error.
                    if (effectId > 0)
                    {
                        SkilleffectTemplate effectData = SkilleffectTemplateData.GetTemplate(effectId);
                        if (effectData != null)
                        {
                            tempSkillData.skillEffects.Add(effectData);
                        }
                        else
                        {
                            if (Debug.unityLogger.logEnabled)
                                Debug.LogErrorFormat("技能 {0} 的SkillEffects {1} 找不到配置", tempSkillData.q_skillID_q_grade, tempSkillData.SkillEffects);
                        }
                    }
                }
                catch (Exception)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("技能 {0} 的SkillEffects {1} 解析错误", tempSkillData.q_skillID_q_grade, tempSkillData.SkillEffects);
                }

            }
        }
    }
    #endregion

    //技能  表id  ,技能等级
    private static readonly Dictionary<int, Dictionary<int, SkillTemplate>> SkillModelDic = new Dictionary<int, Dictionary<int, SkillTemplate>>();

}

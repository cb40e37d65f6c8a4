/// <summary>
/// Item add-on property codes, grouped in numeric bands: 0–13 for item-use, upgrade and restore
/// settings, 40–55 for forging bonuses, 100–142 for cooldown, drop, title, inlay, wing and timeout
/// codes, 143–144 for refine, 400–469 for base and elemental stats, 2001–2161 and 4051–4293 for
/// further stat codes, and 10400–14293 for strengthened stats. Every value is explicit, so
/// reordering members changes no number.
/// </summary>
public enum EGOODS_ADDON_PRO
{
    /// <summary>
    /// Being 0, EGAP_UNKNOW is what default(EGOODS_ADDON_PRO) or any zeroed field of this type
    /// reads as.
    /// </summary>
    EGAP_UNKNOW = 0,
    EGAP_USE_SCRIPT = 1,
    EGAP_USE_NUMLIMIT = 2,
    //this item sell limit
    EGAP_SELL_LIMIT = 3,

    /// <summary>
    /// 4 and 9 have no name, so casting either gives a valid value of this type that matches no
    /// member.
    /// </summary>
    EGAP_UPGRADE_LEVEL = 5,
    EGAP_RANDOMPROP_CLASS = 6,
    //this item lucky count
    EGAP_LUCKY_VAL = 7,
    //this item upgrade add odds
    EGAP_UPGRADE_ADDODDS = 8,

    /// <summary>
    /// HP and MP alternate in this group: even codes 10 and 12 are HP, odd codes 11 and 13 are MP.
    /// </summary>
    EGAP_RESTORE_HP_VALUE_ADD = 10,
    EGAP_RESTORE_MP_VALUE_ADD = 11,
    EGAP_RESTORE_HP_PROP_ADD = 12,
    EGAP_RESTORE_MP_PROP_ADD = 13,

    //武器打造
    EGAP_METAL_ATK_PHY_VALUE_ADD = 40,
    /// <summary>
    /// The forging block runs from 40 to 55 without gaps, one code per bonus.
    /// </summary>
    EGAP_METAL_ATK_ELE_VALUE_ADD = 41,
    EGAP_METAL_ARMOR_VALUE_ADD = 42,
    EGAP_METAL_RESIST_VALUE_ADD = 43,
    EGAP_METAL_HIT_VALUE_ADD = 44,
    EGAP_METAL_DODGE_VALUE_ADD = 45,
    EGAP_METAL_CT_VALUE_ADD = 46,
    EGAP_METAL_TEN_VALUE_ADD = 47,
    EGAP_METAL_PHY_PEN_ADD = 48,
    EGAP_METAL_PHY_REDUCE_ADD = 49,
    EGAP_METAL_PHY_REBOUND_ADD = 50,
    EGAP_METAL_ELE_PEN_ADD = 51,
    EGAP_METAL_ELE_REDUCE_ADD = 52,
    EGAP_METAL_ELE_REBOUND_ADD = 53,
    EGAP_METAL_HP_VALUE_ADD = 54,
    EGAP_METAL_MP_VALUE_ADD = 55,

    EGAP_COOLDOWN = 100,
    EGAP_DROPDISABLE = 101,

    EGAP_TITLE_RESIST_VALUE_ADD = 114,

    //added for skill
    EGAP_INLAY_MAX_HOLE = 120,
    /// <summary>
    /// Holes 1 to 5 are codes 122 to 126, so hole n is 121 + n; 127 and 128 have no name, and the
    /// seal code is 129.
    /// </summary>
    EGAP_INLAY_OPEN_HOLE = 121,
    EGAP_INLAY_HOLE_1 = 122,
    EGAP_INLAY_HOLE_2 = 123,
    EGAP_INLAY_HOLE_3 = 124,
    EGAP_INLAY_HOLE_4 = 125,
    EGAP_INLAY_HOLE_5 = 126,
    EGAP_INLAY_SEAL_OPEN_HOLE = 129,

    /// <summary>
    /// Wing bonuses take 130–134, and the three timeout codes 140–142 follow after a gap.
    /// </summary>
    EGAP_WING_ATK_PHY_VALUE_ADD = 130,
    EGAP_WING_ATK_ELE_VALUE_ADD = 131,
    EGAP_WING_ARMOR_VALUE_ADD = 132,
    EGAP_WING_RESIST_VALUE_ADD = 133,
    EGAP_WING_SPEED_VALUE_ADD = 134,
    EGAP_GAME_TIMEOUT_VALUE_ADD = 140,
    EGAP_ACTUAL_TIMEOUT_VALUE_ADD = 141,
    EGAP_FASHION_ACTUAL_TIMEOUT_VALUE_ADD = 142,

    //refine
    REFINE_Star_Level = 143,
    /// <summary>
    /// The two refine codes continue directly after the last timeout code, 142.
    /// </summary>
    REFINE_Star_Cost = 144,

    /// <summary>
    /// Bare_Speed and EGAP_YIDONGSUD both equal 2161, so they compare equal and converting 2161
    /// back to a name may give either one.
    /// </summary>
    Bare_Speed = 2161,
    EGAP_HP_VALUE_ADD = 2051,
    EGAP_MP_VALUE_ADD = 2041,

    /// <summary>
    /// Physical attack uses 2001 for min, 2002 for max and 2003 for the plain value; elemental
    /// attack repeats this at 2011–2013, and armor and resist take the third slot at 2023 and 2033.
    /// </summary>
    EGAP_ATK_PHY_MAX_VALUE_ADD = 2002,
    EGAP_ATK_PHY_MIN_VALUE_ADD = 2001,
    EGAP_ATK_PHY_VALUE_ADD = 2003,

    EGAP_ATK_ELE_MAX_VALUE_ADD = 2012,
    EGAP_ATK_ELE_MIN_VALUE_ADD = 2011,
    EGAP_ATK_ELE_VALUE_ADD = 2013,

    EGAP_ADDTION_ARMOR_VALUE_ADD = 2023,
    EGAP_RESIST_VALUE_ADD = 2033,

    EGAP_DODGE_VALUE_ADD = 2061,
    EGAP_TEN_VALUE_ADD = 2071,

    EGAP_CT_Frame_ADD = 2141,
    EGAP_CT_VALUE_ADD = 2091,

    /// <summary>
    /// 434 and 438 sit inside the 400s stat band between PVP_REDUCE 430 and EXP_RATE 440 and clash
    /// with no other member.
    /// </summary>
    EGAP_GEDANG_ADD = 434,
    EGAP_YIDONGSUD = 2161,
    EGAP_METAL_PHY_ADD = 438,

    EGAP_WULIJIANFEI_ADD = 2101,
    EGAP_MOFAJIANFEI_ADD = 2111,

    EGAP_WUIFANSHANG_ADD = 2121,
    EGAP_MOFAFANSHANG_ADD = 2131,

    MAX_HP = 400,		// 最大生命值
    ATTACK = 401,		// 攻击力
    MAGIC_ATTACK = 402,	// 法术攻击力
    DEFENCE = 403, // 防御力
    MAGIC_DEFENCE = 404, // 魔法防御
    HIT = 405, // 命中率
    DODGE = 406, // 闪避
    CRIT = 407, // 暴击
    TOUGHNESS = 408, // 坚韧
    STR_CRIT = 409, // 暴击威力
    RE_STR_CRIT = 410, // 暴抗
    DRAINS = 411, // 吸收伤害比率
    HP = 412, // 灵矿
    SPEED = 413,//速度

    PHY_STRIKE = 420,	// 物理穿透
    MAGIC_STRIKE = 421,	// 法术穿透
    PHY_RESIST = 422,	// 物理抗性
    MAGIC_RESIST = 423,	// 法术抗性
    PHY_DEEP = 424,	// 物理伤害加成
    MAGIC_DEEP = 425,	// 法术伤害加成
    PHY_REDICE = 426,	// 物理伤害减免
    MAGIC_REDICE = 427,	// 法术伤害减免
    EXTRA_DAMAGE = 428, // 额外伤害

    EXP_RATE = 440, // 经验倍率
    DROP_RATE = 441, // 物品掉落倍率
    DROP_MONEY_RATE = 442, // 金钱掉落倍率

    /// <summary>
    /// 4291–4293 add the digits 1 to 3 to the prefix 429, which has no member of its own.
    /// </summary>
    PVP_REDUCE = 430,
    MONSTER_DAMAGE = 4291,
    BOSSMONSTER_DAMAGE = 4292,
    PVP_DAMAGE = 4293,

    /// <summary>
    /// Each _PRE code is its base stat times ten plus one, e.g. HIT 405 gives HIT_PRE 4051 and
    /// RE_STR_CRIT 410 gives 4101.
    /// </summary>
    HIT_PRE = 4051,
    DODGE_PRE = 4061,
    CRIT_PRE = 4071,
    TOUGHNESS_PRE = 4081,
    STR_CRIT_PRE = 4091,
    RE_STR_CRIT_PRE = 4101,

    /// <summary>
    /// The elemental stats come in four blocks of five in the same element order, so element i (0 =
    /// metal … 4 = earth) in block b (ATK 0, RES 1, DMG 2, RDC 3) is 450 + 5b + i; e.g. DMG_FIRE =
    /// 450 + 10 + 3 = 463.
    /// </summary>
    ATK_METAL = 450,
    ATK_WOOD = 451,
    ATK_WATER = 452,
    ATK_FIRE = 453,
    ATK_EARTH = 454,

    RES_METAL = 455,
    RES_WOOD = 456,
    RES_WATER = 457,
    /// <summary>
    /// RES_FIER is the fourth slot of the resist block, 458, and STrengthen_RE_RES_FIRE is built
    /// from it under this spelling.
    /// </summary>
    RES_FIER = 458,
    RES_EARTH = 459,

    DMG_METAL = 460,
    DMG_WOOD = 461,
    DMG_WATER = 462,
    DMG_FIRE = 463,
    DMG_EARTH = 464,

    RDC_METAL = 465,
    RDC_WOOD = 466,
    RDC_WATER = 467,
    RDC_FIRE = 468,
    RDC_EARTH = 469,

    /// <summary>
    /// Strengthening stats: each code is 10000 + the code of the stat it strengthens, e.g.
    /// STrengthen_ATTACK = 10401.
    /// </summary>
    STrengthen_HPMAX = 10000 + MAX_HP,
    /// <summary>
    /// Every non-strengthened code is below 10000 (the highest is 4293), so subtracting 10000 from
    /// any code of 10000 or more gives back its base stat.
    /// </summary>
    STrengthen_ATTACK = 10000 + ATTACK,
    STrengthen_MAGIC_ATK = 10000 + MAGIC_ATTACK,
    STrengthen_DEF = 10000 + DEFENCE,
    STrengthen_MAGIC_DEF = 10000 + MAGIC_DEFENCE,
    STrengthen_HIT = 10000 + HIT,
    STrengthen_DODGE = 10000 + DODGE,
    STrengthen_CRIT = 10000 + CRIT,
    STrengthen_TOUGHNESS = 10000 + TOUGHNESS,
    STrengthen_STR_CRIT = 10000 + STR_CRIT,
    STrengthen_RE_STR_CRIT = 10000 + RE_STR_CRIT,
    STrengthen_DRAINS = 10000 + DRAINS,
    STrengthen_HP = 10000 + HP,
    STrengthen_PHY_STRIKE = 10000 + PHY_STRIKE,
    STrengthen_MAGIC_STRIKE = 10000 + MAGIC_STRIKE,
    STrengthen_PHY_RESIST = 10000 + PHY_RESIST,
    STrengthen_MAGIC_RESIST = 10000 + MAGIC_RESIST,
    STrengthen_PHY_DEEP = 10000 + PHY_DEEP,
    STrengthen_MAGIC_DEEP = 10000 + MAGIC_DEEP,
    STrengthen_PHY_REDICE = 10000 + PHY_REDICE,
    STrengthen_MAGIC_REDICE = 10000 + MAGIC_REDICE,
    STrengthen_PVP_REDUCE = 10000 + PVP_REDUCE,
    STrengthen_EXP_RATE = 10000 + EXP_RATE,
    STrengthen_DROP_MONEY_RATE = 10000 + DROP_MONEY_RATE,
    /// <summary>
    /// These three are built on the damage codes, not on STR_CRIT: 10000 + 4291, 4292 and 4293 give
    /// 14291, 14292 and 14293.
    /// </summary>
    STrengthen_STR = 10000 + MONSTER_DAMAGE,
    STrengthen_STR_BOSS = 10000 + BOSSMONSTER_DAMAGE,
    STrengthen_STR_PVP = 10000 + PVP_DAMAGE,
    STrengthen_HIT_PRE = 10000 + HIT_PRE,
    STrengthen_DODGE_PRE = 10000 + DODGE_PRE,
    STrengthen_CRIT_PRE = 10000 + CRIT_PRE,
    STrengthen_TOUGHNESS_PRE = 10000 + TOUGHNESS_PRE,
    STrengthen_STR_CRIT_PRE = 10000 + STR_CRIT_PRE,
    STrengthen_RE_STR_CRIT_PRE = 10000 + RE_STR_CRIT_PRE,
    /// <summary>
    /// The element strengthen codes cover only the ATK and RES blocks, giving 10450–10459 in the
    /// same element order.
    /// </summary>
    STrengthen_RE_ATK_METAL = 10000 + ATK_METAL,
    STrengthen_RE_ATK_WOOD = 10000 + ATK_WOOD,
    STrengthen_RE_ATK_WATER = 10000 + ATK_WATER,
    STrengthen_RE_ATK_FIRE = 10000 + ATK_FIRE,
    STrengthen_RE_ATK_EARTH = 10000 + ATK_EARTH,
    STrengthen_RE_RES_METAL = 10000 + RES_METAL,
    STrengthen_RE_RES_WOOD = 10000 + RES_WOOD,
    STrengthen_RE_RES_WATER = 10000 + RES_WATER,
    STrengthen_RE_RES_FIRE = 10000 + RES_FIER,
    STrengthen_RE_RES_EARTH = 10000 + RES_EARTH,
};

/*
 * Parses equipment attribute strings of the form type_min[_max] into AddonInfo records, and turns
 * strengthen-type attributes into a combat value. GetAddonInfoList and AnalyticAddon split a comma
 * list and pass each entry to ParsingStr. ParsingStr drops malformed entries and, for the
 * occupations it lists, attributes of the other damage school. GetAddonInfoList returns a list,
 * while AnalyticAddon returns a dictionary keyed by attribute type. GetAddonAtckValue multiplies
 * an entry's max by a per-attribute factor from the shared ForceTemplateData.forceDic, and returns
 * 0 while that table is null.
 */
using System.Collections.Generic;

[System.Serializable]
public class AddonInfo
{
    //属性类型 int
    public int type;
    //ishide
    public byte hide;
    //0表示物理伤害，1表示魔法伤害
    public int flog;
    //装备强化等级
    public int value1;
    //装备精炼等级 
    public int value2;
    //装备附魔等级 
    public int value3;
    //属性值
    public int min;
    //随机属性值最大值
    public int max;
    //预先约定的属性最大值
    public int nRandMaxVal;


    /// <summary>
    /// ParsingStr starts from this constructor and sets the fields one by one, so any field it
    /// cannot parse stays 0.
    /// </summary>
    public AddonInfo()
    {
    }

    /// <summary>
    /// Leaves min at 0.
    /// </summary>
    public AddonInfo(int type, int max)
    {
        this.type = type;
        this.max = max;
    }

    public AddonInfo(int type, int min, int max)
    {
        this.type = type;
        this.min = min;
        this.max = max;
    }

    /// <summary>
    /// 生成属性解析信息表
    /// </summary>
    /// <param name="str">原始文本</param>
    /// <param name="occ">职业，为默认时，不走职业过滤</param>
    public static List<AddonInfo> GetAddonInfoList(string str, int occ = 0)
    {
        List<AddonInfo> addonList = new List<AddonInfo>();
        // The "0" sentinel and the empty string both mean no attributes, and both give back a new
        // empty list.
        if (str == "0" || str == string.Empty)
        {
            return addonList;
        }
        // Each comma-separated entry is parsed on its own. For example, "5_10_20,9_3" gives two
        // entries unless ParsingStr rejects one of them.
        string[] addonStrArr = str.Split(',');
        for (int i = 0; i < addonStrArr.Length; i++)
        {
            AddonInfo temp = AddonInfo.ParsingStr(addonStrArr[i], occ);

            // Null means the entry had fewer than two fields or was filtered out by occupation.
            // Such entries are dropped without affecting the others.
            if (temp == null) continue;

            addonList.Add(temp);
        }

        return addonList;
    }

    /// <summary>
    /// 将属性解析生成addinfo
    /// </summary>
    /// <param name="str">“属性ID_属性+属性范围”</param>
    /// <param name="occ">职业ID</param>
    public static AddonInfo ParsingStr(string str, int occ = 0)
    {
        // Splitting "5_10_20" gives ["5","10","20"]. A lone "5" has one part and is rejected just
        // below.
        string[] infoArr = str.Split('_');

        if (infoArr.Length < 2)
        {
            return null;
        }

        int parsed;
        // A field that fails int.TryParse keeps its default 0 instead of rejecting the entry, so
        // "x_10" yields type 0 and min 10.
        AddonInfo addonInfo = new AddonInfo();

        // 属性类型
        if (int.TryParse(infoArr[0], out parsed))
        {
            addonInfo.type = parsed;
        }
        // 值1
        if (int.TryParse(infoArr[1], out parsed))
        {
            addonInfo.min = parsed;
        }
        // 值2
        if (infoArr.Length > 2 && int.TryParse(infoArr[2], out parsed))
        {
            addonInfo.max = parsed;
        }

        // 物理组
        List<int> phyOccGroup = new List<int>()
        { (int)EOccupationType.EOT_BOW, (int)EOccupationType.EOT_GLADIATOR, (int)EOccupationType.EOT_SASSASSIN };
        // 魔法组
        List<int> magicOccGroup = new List<int>()
        { (int)EOccupationType.EOT_ARMAGE, (int)EOccupationType.EOT_MAGE };

        // 物理组过滤的属性
        List<int> phyAttrGroup = new List<int>()
        { 
            (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_ATK, (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_STRIKE,
            (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_DEEP
        };

        // 魔法组过滤的属性
        List<int> magicAttrGroup = new List<int>()
        { 
             (int)EGOODS_ADDON_PRO.STrengthen_ATTACK, (int)EGOODS_ADDON_PRO.STrengthen_PHY_STRIKE,
             (int)EGOODS_ADDON_PRO.STrengthen_PHY_DEEP
        };



        // && binds tighter than ||, so this reads as (physical occupation and magic attribute) or
        // (magic occupation and physical attribute). Either case returns null, and callers skip
        // the entry.
        if (phyOccGroup.Contains(occ) && phyAttrGroup.Contains(addonInfo.type) ||
            magicOccGroup.Contains(occ) && magicAttrGroup.Contains(addonInfo.type))
            addonInfo = null;

        return addonInfo;
    }

    /// <summary>
    /// 解析属性
    /// </summary>
    /// <param name="attStr">属性数据为属性ID_属性范围，英文逗号分割</param>
    /// <returns>属性字典</returns>
    public static Dictionary<EGOODS_ADDON_PRO, AddonInfo> AnalyticAddon(string attStr)
    {
        Dictionary<EGOODS_ADDON_PRO, AddonInfo> attrDic = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();

        List<AddonInfo> addonList = new List<AddonInfo>();
        // Null or empty input returns an empty dictionary. Unlike GetAddonInfoList, the string "0"
        // is still split here; ParsingStr then rejects it because it has only one field.
        if (!string.IsNullOrEmpty(attStr))
        {
            var attArray = attStr.Split(',');
            for (int i = 0, len = attArray.Length; i < len; i++)
            {
                // Passes no occupation, so ParsingStr runs with its default occupation argument.
                AddonInfo addonInfo = AddonInfo.ParsingStr(attArray[i]);
                if (addonInfo != null)
                {
                    addonList.Add(addonInfo);
                }
            }

            for (int i = 0; i < addonList.Count; i++)
            {
                // A later entry with the same type replaces the earlier one. For example,
                // "5_10,5_20" maps type 5 to the entry whose min is 20.
                if (attrDic.ContainsKey((EGOODS_ADDON_PRO)(addonList[i].type)))
                {
                    attrDic[(EGOODS_ADDON_PRO)(addonList[i].type)] = addonList[i];
                }
                else
                {
                    attrDic.Add((EGOODS_ADDON_PRO)(addonList[i].type), addonList[i]);
                }
            }
        }

        return attrDic;
    }

    /// <summary>
    /// 计算强化附加属性
    /// 计算方式：基础字段*物品*万分比万分比
    /// </summary>
    /// <param name="info">属性</param>
    /// <param name="occ">职业</param>
    /// <returns>万分比结果</returns>
    public static float GetAddonAtckValue(AddonInfo info, int occ)
    {
        // Conversion factors per base attribute come from ForceTemplateData. A null table, an
        // unlisted type or a missing factor all leave result at 0.
        var forceDic = ForceTemplateData.forceDic;
        // Only max feeds the result. For example, max 50 with a factor of 0.2 gives 10.0.
        float max = info.max;
        float result = 0;

        if (forceDic != null)
        {
            // Each strengthen type reads the factor of its matching base attribute, and the result
            // is max times that factor. At most one case runs per call.
            switch (info.type)
            {
                case (int)EGOODS_ADDON_PRO.STrengthen_HPMAX:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAX_HP))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.MAX_HP];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_ATTACK:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATTACK))
                    {
                        // Physical attack strengthening counts only for EOT_SWORD, EOT_BOW,
                        // EOT_GLADIATOR and EOT_SASSASSIN; any other occupation gets 0. PHY_STRIKE
                        // and PHY_DEEP below use the same list.
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_BOW || occ == (int)EOccupationType.EOT_GLADIATOR || occ == (int)EOccupationType.EOT_SASSASSIN)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.ATTACK];
                        }
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_ATK:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_ATTACK))
                    {
                        // Magic attack strengthening counts only for EOT_SWORD, EOT_ARMAGE and
                        // EOT_MAGE, and MAGIC_STRIKE and MAGIC_DEEP repeat this list. EOT_SWORD is
                        // the only occupation named in both the physical and the magic lists.
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_ARMAGE || occ == (int)EOccupationType.EOT_MAGE)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_ATTACK];
                        }
                    }
                    break;
                // From here on, except for the strike and deep cases, the occupation is not
                // checked, so the value applies to every occupation.
                case (int)EGOODS_ADDON_PRO.STrengthen_DEF:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.DEFENCE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.DEFENCE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_DEF:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_DEFENCE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_DEFENCE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_HIT:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.HIT))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.HIT];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_DODGE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.DODGE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.DODGE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_CRIT:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.CRIT))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.CRIT];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_TOUGHNESS:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.TOUGHNESS))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.TOUGHNESS];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_STR_CRIT:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.STR_CRIT))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.STR_CRIT];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_STR_CRIT:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RE_STR_CRIT))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RE_STR_CRIT];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_DRAINS:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.DRAINS))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.DRAINS];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_HP:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.HP))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.HP];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_PHY_STRIKE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PHY_STRIKE))
                    {
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_BOW || occ == (int)EOccupationType.EOT_GLADIATOR || occ == (int)EOccupationType.EOT_SASSASSIN)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.PHY_STRIKE];
                        }
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_STRIKE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_STRIKE))
                    {
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_ARMAGE || occ == (int)EOccupationType.EOT_MAGE)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_STRIKE];
                        }
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_PHY_RESIST:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PHY_RESIST))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.PHY_RESIST];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_RESIST:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_RESIST))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_RESIST];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_PHY_DEEP:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PHY_DEEP))
                    {
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_BOW || occ == (int)EOccupationType.EOT_GLADIATOR || occ == (int)EOccupationType.EOT_SASSASSIN)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.PHY_DEEP];
                        }
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_DEEP:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_DEEP))
                    {
                        if (occ == (int)EOccupationType.EOT_SWORD || occ == (int)EOccupationType.EOT_ARMAGE || occ == (int)EOccupationType.EOT_MAGE)
                        {
                            result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_DEEP];
                        }
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_PHY_REDICE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PHY_REDICE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.PHY_REDICE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_MAGIC_REDICE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MAGIC_REDICE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.MAGIC_REDICE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_EXP_RATE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.EXP_RATE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.EXP_RATE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_DROP_MONEY_RATE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.DROP_MONEY_RATE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.DROP_MONEY_RATE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_PVP_REDUCE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PVP_REDUCE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.PVP_REDUCE];
                    }
                    break;
                // STrengthen_STR, STrengthen_STR_BOSS and STrengthen_STR_PVP read the
                // MONSTER_DAMAGE, BOSSMONSTER_DAMAGE and PVP_DAMAGE factors.
                case (int)EGOODS_ADDON_PRO.STrengthen_STR:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.MONSTER_DAMAGE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.MONSTER_DAMAGE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_STR_BOSS:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.BOSSMONSTER_DAMAGE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.BOSSMONSTER_DAMAGE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_STR_PVP:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.PVP_DAMAGE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.PVP_DAMAGE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_HIT_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.HIT_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.HIT_PRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_DODGE_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.DODGE_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.DODGE_PRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_CRIT_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.CRIT_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.CRIT_PRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_TOUGHNESS_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.TOUGHNESS_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.TOUGHNESS_PRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_STR_CRIT_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.STR_CRIT_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.STR_CRIT_PRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_STR_CRIT_PRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RE_STR_CRIT_PRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RE_STR_CRIT_PRE];
                    }
                    break;
                // The STrengthen_RE_ATK_* types read the ATK_* element factors, and the
                // STrengthen_RE_RES_* types read RES_*. The fire resistance case uses the RES_FIER
                // key.
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_ATK_METAL:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATK_METAL))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.ATK_METAL];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_ATK_WOOD:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATK_WOOD))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.ATK_WOOD];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_ATK_WATER:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATK_WATER))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.ATK_WATER];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_ATK_FIRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATK_FIRE))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.ATK_FIRE];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_ATK_EARTH:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.ATK_EARTH))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.ATK_EARTH];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_RES_METAL:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RES_METAL))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RES_METAL];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_RES_WOOD:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RES_WOOD))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RES_WOOD];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_RES_WATER:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RES_WATER))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RES_WATER];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_RES_FIRE:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RES_FIER))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RES_FIER];
                    }
                    break;
                case (int)EGOODS_ADDON_PRO.STrengthen_RE_RES_EARTH:
                    if (forceDic.ContainsKey(EGOODS_ADDON_PRO.RES_EARTH))
                    {
                        result = max * forceDic[EGOODS_ADDON_PRO.RES_EARTH];
                    }
                    break;

                // Types not listed contribute 0.
                default:
                    break;
            }
        }

        // Returned without rounding. GoodsUpTemplate.GetAttackValue sums these values and rounds
        // up once.
        return result;
    }
}

/*
 * Item config rows keyed by q_id. Init parses the suit data from q_suittype and q_suitcost into
 * suitTypeList and suitcostList. The data class's OnFinished builds each row's additionIndex from
 * s_attributeindex through AddonInfo, and indexes the rows by q_name for GetTemplate(string).
 * GetAttackValue sums over additionIndex, so OnFinished must have run before it is called. Several
 * properties derive a value from raw fields on each read: the localized name, a zero-based type,
 * q_hot, and the buff id and level.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class GoodsTemplate : ITemplate<int>
{
    /// <summary>
    /// Built for each row in GoodsTemplateData.OnFinished, holding one AddonInfo per attribute
    /// type.
    /// </summary>
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> additionIndex;
	public int q_plmax;   
	public string s_attributeindex; 
	public int q_id;
	public string q_name;
    public int c_displayname;
	public int q_heroexp;
	public string q_pmhtype;
	public string q_acutiontype2;
	public string q_acutiontype1;
	public string q_record;
	public long q_existtime;
	public int s_type;
	public int s_subType;
	public int s_functionType;
	public int s_functionId;	
	public int s_scriptid;
	public int q_UseType;//物品使用类型。 =1 则为放入物品栏、 =3 则打开物品箱面板、=5 则为放入邮件附件框 
	public int q_taozhuang;
    public int q_describe;
    public int q_description;
	public string c_icon;
    public string c_iconshowlight;
    public string c_usebutton;
	public string q_successful;
	public string q_failure;
	public string c_outputway;
	public int c_From;
    public int s_overlay;//物品叠放数量。 =0 则数量上限为999
    public int dropEffectID;
    public byte s_quality;
    public int q_canmagc;//是否可以附魔，0表示不能，1表示能
    public byte q_bNotInlay;//0表示不能镶嵌，1表示可以镶嵌,456能否镶嵌（123位空，4能否镶嵌、5是否已镶嵌、6是否为强化材料）
    public int q_Goodlevel;
    public byte s_level;//装备等级要求
	public byte s_job;

	public byte  c_sex;//穿戴性别要求，0表示男，1表示女 255表示都可以穿戴
	public int c_dropmodelid;
	public int c_artModelid;
	public int c_artModelid01;	
	public byte q_resolve;	

	public int q_Equiptype;//装备类型。	
	public byte q_strengthen; //此装备是否可强化。 =0 则不强化、=1 则可强化=2表示为材料
    public byte s_sell;

	public int s_sellPrice; //出售价格。	
	public int s_batchUse;//是否批量使用		
	public byte q_bMake; //是否可合成， =0 则不可合成
	public byte q_compound;//是否可繁殖， =0 则不可繁殖

	public byte q_bLorder;//是否可传承	
	public int q_ModelidMale;//男模型
	public int q_ModelidFemale;//女模型
    public int q_MakeGoodsIndex;
    public int q_MakeGoodsIndex2;
	
	public int q_InlayCost     ;//镶嵌费用  （点石头费用）	
	public int q_UnInlayGold    ;//拆卸费用  （拆卸石头费用）		
	public int q_ComposeGold    ;//合成费用    （合成费用）	
	public int q_TransformGold   ;//转换费用		
	
	public int q_UpLevelID     ;//升级材料ID（保底方式）
	public int q_UpLevelGold ;//升级花费（保底方式）	
	public int q_effect_id   ;//效果表Id（升级加成）
	public int s_discard     ;//0物品不可以丢弃，1可以丢弃
	public int q_leixingshijian ;//物品冷却类型及时间
	public int q_goodusecd ;//通用CD使用类型
	public int s_Viplevel     ;//使用物品最低vip等级限制
	public int s_notice     ;//价值大于多少时是否需要二次确认
	public int s_canshow     ;//0物品不能展示在超链接中，1可以
	public int q_random_hole;//   // 随机孔数(改为大天数,绑定随机孔)∞
	public string q_hole_set ;//    //随机孔数据修改概率表(晶石1-5的概率,男)∞
    public int q_bselfshowlight;
    public int q_magccostmoney;//附魔消耗的绑定金币数[[^_^ 
	public int q_magccoststuff;//附魔消耗的材料ID（空则表示不需要材料）[[^_^
	public int q_goodstimes;//附魔消耗的材料个数[[^_^
	public int s_taskId;//任务品的唯一编号。	
	public int q_use;//可使用
	public int q_equip;//可装备
    public int s_display_type;//物品是否需要在包裹中闪烁显示
    public int q_mount_id;//坐骑培养丹增加坐骑培养值
    public int q_mount_times;//q_mount_id的值*该值=增加的坐骑培养值
    public int c_backpack_display;//xx_（1：WindowItem 2：商城）_xx
    public int s_steps;//装备阶数
    public int q_realmLevel;//装备名字前缀
    public int s_stars;//装备星级
    public string q_skill_id;//装备用
    public string s_starsattribute;//星级固定属性
    public string s_starsperattribute;//星级随机属性
    public int q_showeffect;//背包逆变效果
    public int q_holenum;//碎片类用，是否拼接自身数量到图标解析上啊，如果大于0，则拼接自身数量到指定的物品编号的图标上
    /// <summary>
    /// 拍卖需要
    /// </summary>
    public int q_auctionType;//1.出售类型 2.求购
    public int q_maxPrice;//最大出售价格（求购没有）
    public int q_DefaultPrice;//默认出售价格（求购没有）
    public int q_minPrice;//最小出售价格（求购没有）
    public int q_moneyType;//拍卖类型（1绑定金币，2金币，3绑定元宝，4元宝）
    public bool q_quickuse;//是否能在升级到一定等级时直接使用
    public string q_buff_id;//buff数据字典ID_buff等级
    public string q_suittype;
    public List<int> suitTypeList;

    public string q_suitcost;
    public Dictionary<int, string> suitcostList;
    public int q_floor;
    public int q_intimacy;
    
    /// <summary>
    /// Adds AddonInfo.GetAddonAtckValue for every entry as a float and truncates to int once at the
    /// end, so fractions are dropped only from the total.
    /// </summary>
    public int GetAttackValue(int occtype)
    {
        float value = 0;
        Dictionary<EGOODS_ADDON_PRO, AddonInfo>.Enumerator itor = additionIndex.GetEnumerator();
        while (itor.MoveNext())
        {
            value += AddonInfo.GetAddonAtckValue(itor.Current.Value, occtype);
        }
        return (int)value;
    }

    public string DisplayName
    {
        get
        {
            // Resolved through LanguageTemplateData on every read, using the c_displayname id.
            return LanguageTemplateData.GetString(c_displayname);
        }
    }

    public int Type
    {
        get {
            // Shifts s_type to zero-based, so s_type 1 gives 0.
            return s_type - 1;
        }
    }

    public int q_hot
    {
        // Takes the last six digits of s_scriptid, so 12345678 gives 345678.
        get { return s_scriptid % 1000000; }
    }

    /// <summary>
    /// buff数据字典ID  return 0  = null
    /// </summary>
    public int buffID
    {
        get
        {

            // q_buff_id has the form id_level, so "2001_3" gives buffID 2001; a null string, or
            // one without '_', gives 0, and int.Parse throws on a part that is not numeric.
            if (q_buff_id != null)
            {
                var param = q_buff_id.Split('_');
                if (param.Length > 1)
                    return int.Parse(param[0]);
            }
            return 0;
        }

    }

    /// <summary>
    /// buff等级 return 0=null
    /// </summary>
    public int buffLv
    {
        get
        {
            // Uses the same split as buffID, so "2001_3" gives level 3.
            if (q_buff_id != null)
            {
                var param = q_buff_id.Split('_');
                if (param.Length > 1)
                    return int.Parse(param[1]);

            }
            return 0;

        }
    }
    public void Init()
    {
        #region 套装 
        // Both suit collections are recreated here, so they are non-null after Init even when the
        // source strings are empty.
        suitTypeList = new List<int>();
        // q_suittype holds pairs separated by ';', and only the part after ':' is kept, so
        // "1:10;2:20" gives [10, 20]; an empty string or "0" means no suits.
        if (q_suittype != string.Empty && q_suittype != "0")
        {
            var strList = q_suittype.Split(';');
            var length = strList.Length;
            for (int i = 0;i < length;i++)
            {
                var str = strList[i];
                var properties = str.Split(':');
                if (properties.Length >= 2)
                {
                    suitTypeList.Add(int.Parse(properties[1]));
                }
            }
        }

        suitcostList = new Dictionary<int, string>();
        if (q_suitcost != string.Empty)
        {
            // Cost pieces are paired with suit types by position: "a:100_b:200_c:300" with [10,
            // 20] gives {10:"100", 20:"200"}, and the third piece is skipped because every suit
            // type already has a cost.
            var strList = q_suitcost.Split('_');
            var preCount = 0;
            var length = strList.Length;
            for (int i = 0;i < length;i++)
            {
                var str = strList[i];
                if (suitTypeList.Count<=preCount)
                {
                    continue;
                }
                // A piece without ':' still uses up its suit type's slot, so the costs after it
                // stay aligned by position.
                var properties = str.Split(':');
                if (properties.Length >= 2)
                {
                    // Assigned through the indexer, so a suit type listed twice keeps the cost
                    // from its later position.
                    suitcostList[suitTypeList[preCount]] = properties[1];
                }

                preCount++;
            }
        }
        #endregion

    }

    public int GetKey()
    {
        return q_id;
    }
}



public class GoodsTemplateData : TemplateDict<int, GoodsTemplate>
{
    /// <summary>
    /// Maps q_name to its row for GetTemplate(string); the first row with a name wins, and later
    /// duplicates are only logged.
    /// </summary>
    private static Dictionary<string, GoodsTemplate> nameGoods = new Dictionary<string, GoodsTemplate>();
    public override void Clear()
    {
        
        base.Clear ();
        // The static map is shared, so it is cleared together with the base table.
        nameGoods.Clear();
    }

    
    /// <summary>
    /// Looks a row up by q_name instead of by q_id, and returns null for an unknown name.
    /// </summary>
    public static GoodsTemplate GetTemplate(string entry)
    {
        if (nameGoods.ContainsKey(entry))
        {
            return nameGoods[entry];
        }
        return null;
    }


    protected override void OnFinished()
    {
        base.OnFinished();
        // Emptied before rebuilding, so names from a previous load do not remain.
        nameGoods.Clear();
        if (data != null && data.Length != 0)
        {
            for (int i = 0; i < data.Length; i++)
            {
                GoodsTemplate t = data[i];

                t.additionIndex = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
                List<AddonInfo> additionList = new List<AddonInfo>();
                string additionStr = t.s_attributeindex;
                // A row without s_attributeindex keeps an empty additionIndex, so GetAttackValue
                // returns 0 for it.
                if (!string.IsNullOrEmpty(additionStr))
                {
                    additionList = AddonInfo.GetAddonInfoList(additionStr, 0);//装备为0

                    for (int j = 0; j < additionList.Count; j++)
                    {
                        // Entries are keyed by their type cast to EGOODS_ADDON_PRO, and a later
                        // entry of the same type replaces the earlier one.
                        if (t.additionIndex.ContainsKey((EGOODS_ADDON_PRO)additionList[j].type))
                        {
                            t.additionIndex[(EGOODS_ADDON_PRO)additionList[j].type] = additionList[j];
                        }
                        else
                            t.additionIndex.Add((EGOODS_ADDON_PRO)additionList[j].type, additionList[j]);
                    }
                }

                if (!nameGoods.ContainsKey(t.q_name))
                {
                    nameGoods.Add(t.q_name, t);
                }
                else if (UnityEngine.Debug.unityLogger.logEnabled)
                    UnityEngine.Debug.LogError("物品名重复  " + t.q_name);
            }
        }
    }
}

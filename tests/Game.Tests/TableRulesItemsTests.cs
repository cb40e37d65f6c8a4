/*
 * Checks how packed cells in item, suit and crafting rows are split and indexed. Separators
 * include commas, semicolons, colons and underscores. The tests pin which entry survives when a
 * key repeats, and what an empty or 0 cell yields. Some rows read other tables: pay goods and
 * treasure costs take the class from the goods table, suit names come from the language table, and
 * attack values weigh addons by the force table.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Game.Tests
{
    /// <summary>Items, equipment, attributes and crafting tables through TemplateLoader.</summary>
    public class TableRulesItemsTests
    {
        /// <summary>
        /// Column order shared by every goods row below. s_attributeindex holds addon entries, and
        /// q_suittype, q_suitcost and q_buff_id hold packed lists.
        /// </summary>
        const string GoodsHeader = "q_id,q_name,c_displayname,s_type,s_job,s_scriptid,s_attributeindex,q_suittype,q_suitcost,q_buff_id";

        [Fact]
        public void GoodsRowDerivesItsAddonsSuitsBuffAndNameLookup()
        {
            Tables.Load("GoodsTemplate", Tables.Csv(GoodsHeader,
                "1001,Sword,0,3,0,12000345,\"2003_10_20,2013_5\",1:7;2:9,1:100_2:200,300_2"));

            GoodsTemplate g = GoodsTemplateData.GetTemplate(1001);
            // The entry 2003_10_20 gives min 10 and max 20, and 2013_5 gives min 5. The keys keep
            // the order of the cell.
            Assert.Equal(new[] { EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD, EGOODS_ADDON_PRO.EGAP_ATK_ELE_VALUE_ADD }, g.additionIndex.Keys.ToArray());
            AddonInfo phy = g.additionIndex[EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD];
            Assert.Equal(new[] { 10, 20 }, new[] { phy.min, phy.max });
            Assert.Equal(5, g.additionIndex[EGOODS_ADDON_PRO.EGAP_ATK_ELE_VALUE_ADD].min);
            // q_suittype 1:7;2:9 yields suit types 7 and 9, and the costs in 1:100_2:200 are
            // expected under those suit types, as strings.
            Assert.Equal(new[] { 7, 9 }, g.suitTypeList);
            Assert.Equal(new Dictionary<int, string> { { 7, "100" }, { 9, "200" } }, g.suitcostList);
            // q_buff_id 300_2 splits into id 300 and level 2. Type and q_hot are expected as 2 and
            // 345, not the raw 3 and 12000345.
            Assert.Equal(new[] { 300, 2, 2, 345 }, new[] { g.buffID, g.buffLv, g.Type, g.q_hot });
            Assert.Same(g, GoodsTemplateData.GetTemplate("Sword"));
        }

        [Fact]
        public void PayGoodsTakeCountQualityAndTheClassLimitFromTheGoodsTable()
        {
            Tables.Load("GoodsTemplate", Tables.Csv(GoodsHeader,
                "1001,Sword,0,3,2,0,,0,,0", "1002,Potion,0,1,5,0,,0,,0"));

            // Entries take the form id:count or id:count:quality. The 0 entry is skipped, quality
            // defaults to 0, and nOccupation comes from each item's s_job cell.
            List<PayGood> goods = PayGood.GetPayGoodNew("1001:2,0,1002:3:4");

            Assert.Equal(new[] { 1001, 1002 }, goods.Select(p => p.index));
            Assert.Equal(new[] { 2, 3 }, goods.Select(p => p.nNumber));
            Assert.Equal(new[] { 0, 4 }, goods.Select(p => p.quality));
            Assert.Equal(new[] { 2, 5 }, goods.Select(p => p.nOccupation));
            // An id missing from the goods table stops the list there.
            Assert.Single(PayGood.GetPayGoodNew("1001,4040,1002"));
        }

        [Fact]
        public void CompoundRecipesAreIndexedByTargetWithTheirParsedCosts()
        {
            Tables.Load("CompoundTemplate", Tables.Csv("q_id,q_composegoods,q_targetgoods,q_composegod,q_composemedium",
                "1,\"1001:2,1002:3,1001:9\",2001,3:500,7:2",
                "2,0,2002,3:100,0",
                "3,,2003,3:100,0",
                "4,1003:1,2001,3:1,0"));

            // Recipes are keyed by q_targetgoods. Row 4 also targets 2001, yet row 1 stays in the
            // index, so the first recipe for a target wins.
            CompoundTemplate c = CompoundTemplateData.tCompoundInfo[2001];
            Assert.Equal(1, c.q_id);
            // 1001 appears twice among the ingredients; its first count, 2, is kept and the 9 is
            // dropped.
            Assert.Equal(new Dictionary<int, int> { { 1001, 2 }, { 1002, 3 } }, c.consumeDic);
            Assert.Equal(new[] { 3, 500, 7, 2 }, new[] { c.cosumeGoldID, c.cosumeGoldNum, c.composemedID, c.composemedNum });
            // An ingredient cell of 0 or empty leaves that recipe out of the index.
            Assert.False(CompoundTemplateData.tCompoundInfo.ContainsKey(2002));
            Assert.False(CompoundTemplateData.tCompoundInfo.ContainsKey(2003));
        }

        [Fact]
        public void DecompoundOutputsKeepTheFirstCountOfARepeatedItem()
        {
            Tables.Load("DecompoundTemplate", Tables.Csv("q_id,q_obtaingoods",
                "1,\"2001:1,2002:2,2001:9\"", "2,0", "3,"));

            Assert.Equal(new Dictionary<int, int> { { 2001, 1 }, { 2002, 2 } }, DecompoundTemplateData.GetTemplate(1).obtainDic);
            // Both a 0 cell and an empty cell give an empty dictionary, not null.
            Assert.Empty(DecompoundTemplateData.GetTemplate(2).obtainDic);
            Assert.Empty(DecompoundTemplateData.GetTemplate(3).obtainDic);
        }

        [Fact]
        public void HechengRowsParseTheirChoicesAndAreFoundByLabelsAndMaterial()
        {
            Tables.Load("HechengTemplate", Tables.Csv("q_id,q_label1,q_label2,q_label3,q_label4,q_label5,q_minormaterial,q_choose_type,q_probability",
                "1,1,1,1,4,0,\"5001,2\",\"1,2\",\"3,2500;4,5000\"",
                "2,1,1,1,4,7,,0,0",
                "3,2,1,1,5,0,5002,,"));

            HechengTemplate first = HechengTemplateData.GetTemplate(1);
            // q_choose_type 1,2 becomes the sub-type list, while row 2's 0 leaves the list null.
            Assert.Equal(new[] { 1, 2 }, first.subTypeList);
            // q_probability holds type,weight pairs whose weights are read as parts of 10000. So
            // 2500 gives 0.25, and type 5, which is not listed, gives 0.
            Assert.Equal(0.25f, first.GetProbability(3));
            Assert.Equal(0f, first.GetProbability(5));
            Assert.Null(HechengTemplateData.GetTemplate(2).subTypeList);
            // Rows 1 and 2 both have q_label4 4, and the first is returned.
            Assert.Same(first, HechengTemplateData.GetTemplateByType4(4));
            Assert.Equal(3, HechengTemplateData.GetTemplateByType4(5).q_id);
            // The material lookup uses the first number of q_minormaterial. Id 0 finds no row,
            // even though row 2's cell is empty.
            Assert.Same(first, HechengTemplateData.GetTemplateByGoodsID(5001));
            Assert.Equal(3, HechengTemplateData.GetTemplateByGoodsID(5002).q_id);
            Assert.Null(HechengTemplateData.GetTemplateByGoodsID(0));

            // The predicate removes the rows it matches. Dropping row 3, the only row with
            // q_label1 2, leaves only label 1. The result nests by q_label1 through q_label4
            // before the innermost keys.
            var kept = HechengTemplateData.GetFiltrateData(t => t.q_id == 3);
            Assert.Equal(new[] { 1 }, kept.Keys);
            Assert.Equal(new[] { 1, 7 }, kept[1][1][1][4].Keys);
            Assert.Equal(new[] { 1, 2 }, HechengTemplateData.GetFiltrateData(null).Keys.OrderBy(k => k));
        }

        [Fact]
        public void AttackValuesWeighStrengthenAddonsByTheForceTableAndTheClass()
        {
            Tables.Load(
                "ForceTemplate", Tables.Csv("q_Occupation,q_attack_max,q_magic_attack_max,q_hp,q_toughness,q_restr_crit", "1,2,4,0.5,3,7"),
                "GoodsTemplate", Tables.Csv(GoodsHeader, "1101,Blade,0,3,0,0,\"10401_0_5,10402_0_3,10400_0_10,10400_0_1\",0,,0"),
                "GoodsUpTemplate", Tables.Csv("q_id,q_postionid,q_uplevel,q_property", "1,4,2,10400_0_3", "2,4,3,", "3,4,4,10408_0_2"));

            // For the sword class the expected 22 fits 5 × q_attack_max 2 plus 3 ×
            // q_magic_attack_max 4, with the HP entry's 1 × 0.5 cut away. The bow and mage classes
            // each keep only one of the two terms.
            GoodsTemplate blade = GoodsTemplateData.GetTemplate(1101);
            // A repeated type keeps the later entry, and the sum is cut to an integer.
            Assert.Equal(1, blade.additionIndex[EGOODS_ADDON_PRO.STrengthen_HPMAX].max);
            Assert.Equal(10 + 12, blade.GetAttackValue((int)EOccupationType.EOT_SWORD));
            Assert.Equal(10, blade.GetAttackValue((int)EOccupationType.EOT_BOW));
            Assert.Equal(12, blade.GetAttackValue((int)EOccupationType.EOT_MAGE));
            // The strengthening row rounds its sum up: 3 * 0.5 gives 2.
            GoodsUpTemplate up = GoodsUpTemplateData.GetGoodsUpTemplate(4, 2);
            Assert.Equal(2, up.GetAttackValue((int)EOccupationType.EOT_SWORD));
            // Level 3 has an empty q_property, so it has no addons.
            Assert.Empty(GoodsUpTemplateData.GetGoodsUpTemplate(4, 3).additionIndex);
            // Toughness is weighed by the toughness column.
            Assert.Equal(2 * 3, GoodsUpTemplateData.GetGoodsUpTemplate(4, 4).GetAttackValue((int)EOccupationType.EOT_SWORD));
        }

        [Fact]
        public void SuitsParseTheirPartsAndSkillsAndNameGoodsSuitsThroughTheLanguageTable()
        {
            Tables.Load(
                "LanguageTemplate", Tables.Csv("q_id,q_text", "71,Dawn Set", "72,Dawn"),
                "SuitTemplate", Tables.Csv("q_id,q_suittype,q_suitnumber,q_suitproperty,q_suitskill,q_suitname,q_suititem,q_suitprefix,q_percent_ability",
                    "7002,7,2,\"2003_10,2003_30\",\"501,502\",71,\"1:11,2:12,1:13\",72,2013_5"),
                "GoodsTemplate", Tables.Csv(GoodsHeader, "1201,Helm,0,3,0,0,,1:7,,0"));

            SuitTemplate suit = SuitTemplateData.GetSuitData(7);
            // 2003 repeats in the property cell and the later value, 30, wins. In q_suititem it is
            // the other way round: 1:11 beats the later 1:13.
            Assert.Equal(30, suit.suitAddonDic[EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD].min);
            Assert.Equal(5, suit.suitPercentAddonDic[EGOODS_ADDON_PRO.EGAP_ATK_ELE_VALUE_ADD].min);
            Assert.Equal(new Dictionary<int, int> { { 1, 11 }, { 2, 12 } }, suit.suitPosNameDic);
            Assert.Equal(2, SuitTemplateData.GetSuitMaxNum(7));
            Assert.Equal(new[] { 501, 502 }, suit.activeSkillList);
            int suitType = GoodsTemplateData.GetTemplate(1201).suitTypeList[0];
            // q_suitname 71 and q_suitprefix 72 are language ids, reached through the goods row's
            // suit type 7. An unknown suit type gives an empty prefix.
            Assert.Equal("Dawn Set", SuitTemplateData.GetSuitTitleName(suitType));
            Assert.Equal("Dawn", SuitTemplateData.GetSuitPrefName(suitType));
            Assert.Equal("", SuitTemplateData.GetSuitPrefName(0));
        }

        [Fact]
        public void RowInitsIndexTheirAttributesAndCosts()
        {
            Tables.Load(
                "GoodsTemplate", Tables.Csv(GoodsHeader, "1301,Ore,0,1,3,0,,0,,0"),
                "TreasurePavilionTemplate", Tables.Csv("q_level,q_treasure,s_attributeindex,q_costs", "1,0,\"2003_4,2003_6\",\"1301:2,0\""),
                "TotalstarTemplate", Tables.Csv("q_id,q_star,q_attribute", "1,10,\"2013_3,2023_4\"", "2,20,"),
                "UpTargetTemplate", Tables.Csv("q_ID,q_uptarget,q_property", "1,5,2033_9"),
                "GoodsItemUpStar", Tables.Csv("q_upstar,q_costgold,q_costgoodsid", "1,3:400,1301:5", "2,0,0"),
                "RecastqualityTemplate", Tables.Csv("q_quality,q_qualitygold,q_qualitynumber,q_qualitygem", "4,\"0:0,1:50\",\"0:1,2:3\",0:7"));

            TreasurePavilionTemplate level = TreasurePavilionTemplateData.GetTemplate(1);
            // The cost 1301:2 keeps the count 2 and takes nOccupation 3 from the goods row's
            // s_job. The trailing 0 entry is dropped.
            Assert.Equal(new[] { 1301 }, level.consumeList.Select(p => p.index));
            Assert.Equal(new[] { 2, 3 }, new[] { level.consumeList[0].nNumber, level.consumeList[0].nOccupation });
            // 2003 repeats in the attribute cell, and the later value, 6, is kept.
            Assert.Equal(6, level.attDic[EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD].min);
            Assert.Equal(new[] { EGOODS_ADDON_PRO.EGAP_ATK_ELE_VALUE_ADD, EGOODS_ADDON_PRO.EGAP_ADDTION_ARMOR_VALUE_ADD }, TotalstarTemplateData.GetTemplate(1).additionIndex.Keys.ToArray());
            Assert.Empty(TotalstarTemplateData.GetTemplate(2).additionIndex);
            Assert.Equal(9, UpTargetTemplateData.GetTemplate(1).additionIndex[EGOODS_ADDON_PRO.EGAP_RESIST_VALUE_ADD].min);
            GoodsItemUpStar star = GoodsItemUpStarData.GetTemplate(1);
            // Both cost cells are id:count pairs; a goods cost of 0 leaves costGoodsId at 0.
            Assert.Equal(new[] { 3, 400, 1301, 5 }, new[] { star.costGoldId, star.costGoldNum, star.costGoodsId, star.costGoodsNum });
            Assert.Equal(0, GoodsItemUpStarData.GetTemplate(2).costGoodsId);
            RecastqualityTemplate recast = RecastqualityTemplateData.GetTemplate(4);
            // The recast cells map lock counts to values: gold 1:50, material 2:3, gem 0:7. Lock
            // count 3 has no entry and gives -1.
            Assert.Equal(new[] { 50f, 3f, 7f, -1f }, new[] { recast.GetGoldRateByLockNum(1), recast.GetMaterialRateByLockNum(2), recast.GetBangYuanRateByLockNum(0), recast.GetGoldRateByLockNum(3) });
        }

        [Fact]
        public void HoldersIndexRowsByTheirNonKeyColumns()
        {
            Tables.Load(
                "PacketGridsTemplate", Tables.Csv("q_id,q_type,q_needGem", "1,0,10", "2,0,20", "3,1,5", "4,0,30", "5,2,99", "6,1,6"),
                "CommonGotoTemplate", Tables.Csv("q_id,q_goods_id,q_way_id", "1,1001,8", "2,1002,9", "3,1001,7"),
                "HuoBiTemplate", Tables.Csv("q_id,q_jiemian,q_zileixing,q_huobi", "1,3,0,1;2", "2,3,1,5", "3,4,0,7;", "4,5,0,"),
                "ExperiencedanTemplate", Tables.Csv("q_id,q_level,q_type,q_exp", "1,10,1,100", "2,10,2,250"),
                "AttributeNameTemplate", Tables.Csv("id,q_name,q_percent", "2003,0,100"));

            // Each expected cost adds q_needGem from two rows of one type: 20 + 30 from type 0,
            // and 5 + 6 from type 1.
            Assert.Equal(20 + 30, PacketGridsTemplateData.GetCost((int)BackpackTypeEnum.BackpackType_Bag, 1, 5));
            Assert.Equal(5 + 6, PacketGridsTemplateData.GetCost(1, 0, 1));
            // An item's routes keep file order, and an item with no routes gives null.
            Assert.Equal(new[] { 8, 7 }, CommonGotoTemplateData.GetCommonGotos(1001).Select(g => g.q_way_id));
            Assert.Null(CommonGotoTemplateData.GetCommonGotos(1003));
            // q_huobi lists currency ids separated by semicolons. A trailing semicolon adds
            // nothing, and an empty cell gives an empty list. The one-argument form gives row 1
            // for q_jiemian 3, and the two-argument form also matches q_zileixing.
            Assert.Equal(new[] { 1, 2 }, HuoBiTemplateData.GetDataByType(3).currencyList);
            Assert.Equal(2, HuoBiTemplateData.GetDataByType(3, 1).q_id);
            Assert.Equal(new[] { 7 }, HuoBiTemplateData.GetDataByType(4).currencyList);
            Assert.Empty(HuoBiTemplateData.GetDataByType(5).currencyList);
            Assert.Equal(250, ExperiencedanTemplateData.GetExp(10, 2));
            Assert.Equal(0, ExperiencedanTemplateData.GetExp(11, 2));
            Assert.Equal(new[] { 100, 1 }, new[] { AttributeNameTemplateData.GetAttributePercent(2003), AttributeNameTemplateData.GetAttributePercent(1) });
        }
    }
}

/*
 * Loads small activity, reward and battleground tables and checks the lookups their holders build:
 * level bands, lists per type, first-of-type lookups and nested indexes. Where keys overlap, the
 * tests pin which row wins: the earlier row for bands and single lookups, the later row in the
 * battleground score index.
 */
using System.Linq;
using Xunit;

namespace Game.Tests
{
    public class TableRulesActivitiesTests
    {
        [Fact]
        public void ActivityTablesAnswerTheirLookups()
        {
            Tables.Load(
                "HappybusinessTemplate", Tables.Csv("q_ID,q_type,q_levelmin,q_levelmax", "1,2,30,39", "2,2,40,49"),
                "HighladderTemplate", Tables.Csv("q_id,q_expup", "11,\"3,1.5;5,2\""),
                "UnionResourceTemplate", Tables.Csv("q_id,q_type,q_level,q_currencyNum", "10,3,4,", "11,3,,5000"));

            // Bands include both ends: level 39 is still in 30–39 and level 40 starts 40–49. Level
            // 50 falls in no band of type 2, so the result is null.
            Assert.Equal(1, HappybusinessTemplateData.GetTemplateInfoByLevel(2, 39).q_ID);
            Assert.Equal(2, HappybusinessTemplateData.GetTemplateInfoByLevel(2, 40).q_ID);
            Assert.Null(HappybusinessTemplateData.GetTemplateInfoByLevel(2, 50));
            // q_expup lists level,exp pairs separated by semicolons: 3 gives 1.5 and 5 gives 2. So
            // level 5 yields 2, and level 4, which is not listed, yields 0.
            Assert.Equal(2f, HighladderTemplateData.GetWinningExp(5));
            Assert.Equal(0f, HighladderTemplateData.GetWinningExp(4));
            // Level 4 has a type-3 row. The expected 5000 appears only on row 11, whose level cell
            // is empty. Level 5 has no row at all and yields -1.
            Assert.Equal(5000, UnionResourceTemplateData.GetLevelupres(4));
            Assert.Equal(-1, UnionResourceTemplateData.GetLevelupres(5));
        }

        [Fact]
        public void LevelBandsMatchOnlyTheirTypeAndTheEarlierOfOverlappingBands()
        {
            Tables.Load(
                "HappybusinessTemplate", Tables.Csv("q_ID,q_type,q_levelmin,q_levelmax", "21,7,1,10", "22,8,1,10", "23,7,5,20"),
                "HappypromiseTemplate", Tables.Csv("q_ID,q_type,q_levelmin,q_levelmax", "31,7,1,10", "32,7,5,20"));

            // Level 5 lies in both row 21 (1–10) and row 23 (5–20), and the earlier row wins.
            // Level 11 falls only in row 23.
            Assert.Equal(21, HappybusinessTemplateData.GetTemplateInfoByLevel(7, 5).q_ID);
            Assert.Equal(23, HappybusinessTemplateData.GetTemplateInfoByLevel(7, 11).q_ID);
            Assert.Equal(22, HappybusinessTemplateData.GetTemplateInfoByLevel(8, 1).q_ID);
            Assert.Null(HappybusinessTemplateData.GetTemplateInfoByLevel(9, 5));
            Assert.Equal(31, HappypromiseTemplateData.GetTemplateInfoByLevel(7, 10).q_ID);
            Assert.Equal(32, HappypromiseTemplateData.GetTemplateInfoByLevel(7, 20).q_ID);
            Assert.Null(HappypromiseTemplateData.GetTemplateInfoByLevel(7, 21));
        }

        [Fact]
        public void HighladderAndUnionResourceFallBackWhenTheirRowIsMissingOrMalformed()
        {
            Tables.Load(
                "HighladderTemplate", Tables.Csv("q_id,q_expup", "12,\"5,2\""),
                "UnionResourceTemplate", Tables.Csv("q_id,q_type,q_level,q_currencyNum", "20,3,6,", "21,2,,700", "30,3,7,"));
            // Row 12 lists the pair 5,2, yet the expected value is 0, so this row alone does not
            // feed the lookup.
            Assert.Equal(0f, HighladderTemplateData.GetWinningExp(5));
            // Levels 6 and 7 have type-3 rows, but there is no row 11 and row 21 has type 2. Both
            // levels are expected to give 0, not the -1 seen for a level with no row.
            Assert.Equal(0, UnionResourceTemplateData.GetLevelupres(6));
            Assert.Equal(0, UnionResourceTemplateData.GetLevelupres(7));

            // The bare 2 has no value and x is not a number, so level 4 gives 3.5 and level 6
            // falls back to 0.
            Tables.Load("HighladderTemplate", Tables.Csv("q_id,q_expup", "11,\"2;4,3.5;6,x\""));
            Assert.Equal(3.5f, HighladderTemplateData.GetWinningExp(4));
            Assert.Equal(0f, HighladderTemplateData.GetWinningExp(6));
        }

        [Fact]
        public void EventListsAreGroupedByTypeAndSingleLookupsTakeTheFirstOfAType()
        {
            Tables.Load(
                "DoubleactiveTemplate", Tables.Csv("q_id,q_type", "41,1", "42,2", "43,1"),
                "FireworksTemplate", Tables.Csv("q_id,q_type", "44,1", "45,1"),
                "WordcollectionTemplate", Tables.Csv("q_id,q_type", "46,5", "47,6"),
                "VipinvestTemplate", Tables.Csv("q_id,q_type,q_week", "48,9,1", "49,9,2"),
                "ActivityTemplate", Tables.Csv("q_id,q_show", "50,-1", "51,0"));

            // Lists keep file order and hold only the requested type. The single lookup returns
            // the first row of that type, or null when there is none.
            Assert.Equal(new[] { 41, 43 }, DoubleactiveTemplateData.GetDoubleactiveList(1).Select(t => t.q_id));
            Assert.Equal(41, DoubleactiveTemplateData.GetDoubleTemplateInfo(1).q_id);
            Assert.Null(DoubleactiveTemplateData.GetDoubleTemplateInfo(3));
            Assert.Equal(new[] { 44, 45 }, FireworksTemplateData.GetFireworksList(1).Select(t => t.q_id));
            Assert.Equal(44, FireworksTemplateData.GetFireworksTemplateInfo(1).q_id);
            Assert.Empty(FireworksTemplateData.GetFireworksList(2));
            Assert.Equal(new[] { 47 }, WordcollectionTemplateData.GetWordCollectionList(6).Select(t => t.q_id));
            // Two rows share type 9, and the first one, week 1, is returned.
            Assert.Equal(48, VipinvestTemplateData.GetVipinvestInfo(9).q_id);
            Assert.Null(VipinvestTemplateData.GetVipinvestInfo(8));
            // A q_show of -1 counts as shown and 0 as hidden; an unknown id also counts as hidden.
            Assert.True(ActivityTemplateData.GetShowState(50));
            Assert.False(ActivityTemplateData.GetShowState(51));
            Assert.False(ActivityTemplateData.GetShowState(52));
        }

        [Fact]
        public void InvestShopAndTreasureRowsAreIndexedByTheirTypes()
        {
            Tables.Load(
                "InvestTemplate", Tables.Csv("q_id,q_type,q_dangci", "61,1,1", "62,1,1", "63,1,2", "64,2,1"),
                "ShopOpenLimitTemplate", Tables.Csv("id,shoptype,shoptag,openlevellimit", "71,1,2,30", "72,1,3,40"),
                "XunbaoTemplate", Tables.Csv("q_id,q_type", "81,1", "82,2", "83,1"));

            var grades = InvestTemplateData.GetGradeList(1);
            // Grades are keyed by q_dangci, and each grade keeps its first row, so grade 1 maps to
            // row 61, not 62.
            Assert.Equal(new[] { 1, 2 }, grades.Keys);
            Assert.Equal(61, grades[1].q_id);
            Assert.Equal(new[] { 61, 62 }, InvestTemplateData.GetInvestList(1, 1).Select(t => t.q_id));
            Assert.Empty(InvestTemplateData.GetInvestList(3, 1));
            // Type 1 with tag 3 opens at level 40, and a pair with no row gives 0.
            Assert.Equal(40, ShopOpenLimitTemplateData.GetLevelByTypeAndTag(1, 3));
            Assert.Equal(0, ShopOpenLimitTemplateData.GetLevelByTypeAndTag(2, 3));
            Assert.Equal(new[] { 81, 83 }, XunbaoTemplateData.XunbaoDataCache[1].Keys);
            Assert.Equal(new[] { 1, 2 }, XunbaoTemplateData.XunbaoDataCache.Keys);
        }

        [Fact]
        public void BattlegroundRowsLoadTheirBaseFieldsAndScoreBandsIndexByTypeDanAndLevel()
        {
            Tables.Load(
                "BattlefieldTemplate", Tables.Csv("q_id,q_openlevel,q_stage", "91,30,2"),
                "CrossathleticsTemplate", Tables.Csv("q_id,q_startTime,q_KillCount", "92,20:00,5"),
                "BattleGroundIntegralTemplate", Tables.Csv("q_id,q_type,q_dan,q_level,q_minIntegral",
                    "101,90,1,1,0", "102,90,1,2,100", "103,90,2,1,200", "104,90,1,2,150"));

            Assert.Equal(30, BattlefieldTemplateData.GetTemplate(91).q_openlevel);
            Assert.Equal("20:00", CrossathleticsTemplateData.GetTemplate(92).q_startTime);
            var bands = BattleGroundIntegralTemplateData.battleGroundIntegral[90];
            Assert.Equal(new[] { 1, 2 }, bands.Keys);
            Assert.Equal(new[] { 1, 2 }, bands[1].Keys);
            // Rows 102 and 104 share type 90, dan 1 and level 2; the later row, 104, is kept.
            Assert.Equal(104, bands[1][2].q_id);
            Assert.Equal(103, bands[2][1].q_id);
        }
    }
}

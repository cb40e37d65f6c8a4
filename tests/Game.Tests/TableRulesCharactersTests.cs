/*
 * Tests for the character and progression tables. Each test loads CSV text through Tables.Load and
 * queries the static *Data lookups it fills. The rows exercise compound columns split by colons,
 * commas, underscores and semicolons. They check that malformed pieces are dropped while the rest
 * of the row is kept, and Tables.Console captures what gets logged.
 */
using System.Linq;
using com.proto;
using Xunit;

namespace Game.Tests
{
    /// <summary>Character and progression tables through TemplateLoader.</summary>
    public class TableRulesCharactersTests
    {
        const string RealmHeader = "q_id,jjadvance,jjreward,q_goodsId,q_shenjianlevelgenergy,jjmodel";

        static int[] Lock(HolyLockData d)
        {
            // Flattens a lock entry into its four numbers so it can be compared as an array.
            return new[] { d.language1, d.language2, d.data1, d.data2 };
        }

        [Fact]
        public void RealmUpRowParsesItsAdvanceRewardsLocksAndModels()
        {
            // The advance column is id:num and the rewards are a quoted list of id:num pairs. The
            // lock column holds four numbers, and the model column holds only three, so its fourth
            // number stays 0.
            Tables.Load("RealmUpTemplate", Tables.Csv(RealmHeader, "1,5001:3,\"101:2,102:5\",,1:2:3:4,7:8:9"));

            RealmUpTemplate realm = RealmUpTemplateData.GetTemplate(1);
            Assert.Equal(new[] { 5001, 3 }, new[] { realm.advanceData.id, realm.advanceData.num });
            Assert.Equal(new[] { 101, 2, 102, 5 }, realm.rewardList.SelectMany(r => new[] { r.id, r.num }));
            Assert.Equal(new[] { 1, 2, 3, 4 }, Lock(realm.holyLockList.Single()));
            Assert.Equal(new[] { 7, 8, 9, 0 }, Lock(realm.jjmodelList.Single()));
        }

        [Fact]
        public void RealmUpLogsAndDropsMalformedEntriesAndKeepsTheRest()
        {
            // Bad pieces in this row: "bad" as the advance, "x:1" and "103" among the rewards, a
            // three-part lock "1:2:3", and a two-part model "7:8".
            string log = Tables.Console(() => Tables.Load("RealmUpTemplate", Tables.Csv(RealmHeader,
                "2,bad,\"101:2,x:1,103\",9:1,\"1:2:3,5:6:7:8\",7:8")));

            RealmUpTemplate realm = RealmUpTemplateData.GetTemplate(2);
            // The unparsable advance leaves both of its fields at 0.
            Assert.Equal(new[] { 0, 0 }, new[] { realm.advanceData.id, realm.advanceData.num });
            Assert.Equal(new[] { 101 }, realm.rewardList.Select(r => r.id));
            Assert.Equal(new[] { 9, 1 }, new[] { realm.GoodsIdData.id, realm.GoodsIdData.num });
            // Of the two lock entries, only the four-part 5:6:7:8 is kept.
            Assert.Equal(new[] { 5, 6, 7, 8 }, Lock(realm.holyLockList.Single()));
            Assert.Empty(realm.jjmodelList);
            // Each column with a dropped piece is named in the log.
            foreach (string column in new[] { "jjadvance", "jjreward", "q_shenjianlevelgenergy", "jjmodel" })
                Assert.Contains(column, log);
        }

        [Fact]
        public void FriendLevelIsTheHighestReachedIntimacyThreshold()
        {
            Tables.Load("FriendTemplate", Tables.Csv("q_id,q_level,q_intimacy", "1,1,0", "2,2,100", "3,3,300"));

            // 150 reaches the 100 threshold but not 300, so the level is 2. A value below every
            // threshold gives 0.
            Assert.Equal(2, FriendTemplateData.GetFriendTemplateLevel(150));
            Assert.Equal(3, FriendTemplateData.GetFriendTemplateLevel(300));
            Assert.Equal(0, FriendTemplateData.GetFriendTemplateLevel(-1));
            Assert.Equal(3, FriendTemplateData.GetFriendTemplateByLevel(3).q_id);
        }

        [Fact]
        public void HeroRowsSeedTheHeroListAndTheLineupIsSortedByGrid()
        {
            // Skills are comma lists, and the formation list "1,x,2" has a non-number. Hero 503
            // has q_show 0.
            Tables.Load("HeroTemplate", Tables.Csv("q_id,q_show,q_activeskill,q_passiveskill,q_formationID",
                "501,1,\"11,12\",21,\"1,x,2\"", "502,1,13,,", "503,0,14,,"));

            Hero seeded = HeroTemplateData.GetHero(501);
            Assert.Equal(new[] { "11", "12" }, seeded.skillId);
            Assert.Equal(new[] { "21" }, seeded.passiveSkillId);
            // An empty passive column yields one empty string, not an empty array.
            Assert.Equal(new[] { "" }, HeroTemplateData.GetHero(502).passiveSkillId);
            // The x in the formation list is dropped, leaving 1 and 2.
            Assert.Equal(new[] { 1, 2 }, HeroTemplateData.GetTemplate(501)._formaton);

            HeroTemplateData.UpdateHerodata(new Hero { modelId = 501, battleGrid = 3, level = 1 });
            HeroTemplateData.UpdateHerodata(new Hero { modelId = 502, battleGrid = 1, level = 1 });
            HeroTemplateData.UpdateHerodata(new Hero { modelId = 503, battleGrid = 2, level = 1 });

            // Sorted by battleGrid: 502 on grid 1, then 501 on grid 3. Hero 503, with q_show 0, is
            // left out though placed on grid 2.
            Assert.Equal(new[] { 502, 501 }, HeroTemplateData.GetBattleHeroList(null).Select(h => h.modelId));
            Assert.Equal(new[] { 501 }, HeroTemplateData.GetBattleHeroList(h => h.modelId != 502).Select(h => h.modelId));
            Assert.Equal(2, HeroTemplateData.GetCanBattleHeroList());
            Assert.Equal(502, HeroTemplateData.GetHeroByGroove(1).modelId);
        }

        [Fact]
        public void HeroValuesFormationsAndRunesParseTheirCompoundColumns()
        {
            string log = Tables.Console(() => Tables.Load(
                "HeroValueTemplate", Tables.Csv("q_mainid,q_id,q_star,q_addstar", "1,501,1,\"1001:2,bad,1002:x\"", "2,501,2,1003:1"),
                "FormationTemplate", Tables.Csv("q_id,q_forid,q_Att,q_Obtain", "901,90,5_100_200,\"101,x,102\"", "902,90,5_1,", "903,91,,"),
                "RuneItemTemplate", Tables.Csv("id,runeitemid,level,attribute,q_resolve_item", "1,40,1,atk1,\"1117001,10;5,5\"", "2,40,2,atk2,\"5,5;1117001,30\"")));

            // From "1001:2,bad,1002:x" only the pair 1001:2 is kept.
            Assert.Equal(new[] { 1001, 2 }, HeroValueTemplateData.GetTemplate(1).AddStarList.SelectMany(a => new[] { a.id, a.num }));
            // The two-argument lookup goes by hero id and star. 501 at star 3 has no row, so it
            // returns null.
            Assert.Equal(2, HeroValueTemplateData.GetTemplate(501, 2).q_mainid);
            Assert.Null(HeroValueTemplateData.GetTemplate(501, 3));
            FormationTemplate formation = FormationTemplateData.GetTemplate(901);
            // q_Att is type_min_max. Row 902's "5_1" has only two parts and leaves the type at 0.
            Assert.Equal(new[] { 5, 100, 200 }, new[] { formation.AttInfo.type, formation.AttInfo.min, formation.AttInfo.max });
            Assert.Equal(new[] { 101, 102 }, formation.HeroList);
            Assert.Equal(0, FormationTemplateData.GetTemplate(902).AttInfo.type);
            Assert.Empty(FormationTemplateData.GetTemplate(902).HeroList);
            // Formations are grouped by q_forid, and an unknown group gives an empty result.
            Assert.Equal(new[] { 901, 902 }, FormationTemplateData.GetFormationByType(90).Select(f => f.q_id));
            Assert.Empty(FormationTemplateData.GetFormationByType(99));
            // resolveExp is the count paired with item 1117001 in either order: 10 in row 1, 30 in
            // row 2.
            Assert.Equal(new[] { 10, 30 }, new[] { RuneItemTemplateData.GetTemplate(1).resolveExp, RuneItemTemplateData.GetTemplate(2).resolveExp });
            // The lookup goes by runeitemid and level, and an unknown level gives an empty string.
            Assert.Equal("atk2", RuneItemTemplateData.GetRuneAttribute(40, 2));
            Assert.Equal("", RuneItemTemplateData.GetRuneAttribute(40, 9));
            Assert.Contains("数据解析错误", log);
        }

        [Fact]
        public void TitlesAreTrackedByGroupAndReportTheirState()
        {
            Tables.Load("TitleTemplate", Tables.Csv("q_title_id,q_title_groupid,q_title_property", "601,60,\"2003_5,2003_8\"", "602,60,0"));

            // Both entries use addon 2003. The later value, 8, is the one stored.
            Assert.Equal(8, TitleTemplateData.GetTemplate(601).titleAddonDic[EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD].min);
            // A property of "0" yields no addons.
            Assert.Empty(TitleTemplateData.GetTemplate(602).titleAddonDic);
            Assert.Equal(0, TitleTemplateData.GetTitleData(601).titleState);
            TitleTemplateData.SetData(601, true, 1000, 0);
            TitleTemplateData.SetData(602, false, 1000, 5000);
            Assert.Equal(1, TitleTemplateData.GetTitleData(601).titleState);
            // The assert expects state 1 after SetData(601, true, 1000, 0) and state 3 after
            // SetData(602, false, 1000, 5000).
            Assert.Equal(3, TitleTemplateData.GetTitleData(602).titleState);
            Assert.Null(TitleTemplateData.GetTitleData(699));
        }

        [Fact]
        public void ArtifactsGroupByTypeAndPickModelsIconsAndNamesByClassAndSex()
        {
            Tables.Load(
                "ArtifactTemplate", Tables.Csv("q_id,q_type,s_type,q_model,q_name,q_icon,q_artifactscale",
                    "701,3,1,1:5031:0;2:5032:1,1:9001;2:9002,1:icon_a;2:icon_b,1.5",
                    "702,4,2,0:6000:0,0:9003,0:icon_c,2"),
                "ArtifactdrugsTemplate", Tables.Csv("q_id,q_type,q_num", "801,1,5", "802,1,6", "803,2,7"));

            // s_type picks the UI group (1 Artifact, 2 Fantastic), and q_type is the key inside
            // it.
            Assert.Equal(701, ArtifactTemplateData.artifactDic[EArtifactUIType.EAUT_Artifact][3][701].q_id);
            Assert.Equal(702, ArtifactTemplateData.artifactDic[EArtifactUIType.EAUT_Fantastic][4][702].q_id);
            // 701 answers 2,1 with 5032, 2,0 with 0 and 1,1 with 5031. 702's single entry under 0
            // answers 5,1 with 6000. An unknown artifact gives 0.
            Assert.Equal(new[] { 5032, 0, 5031, 6000, 0 }, new[] {
                ArtifactTemplateData.GetModleID(701, 2, 1), ArtifactTemplateData.GetModleID(701, 2, 0),
                ArtifactTemplateData.GetModleID(701, 1, 1), ArtifactTemplateData.GetModleID(702, 5, 1),
                ArtifactTemplateData.GetModleID(799, 1, 0) });
            ArtifactTemplate first = ArtifactTemplateData.GetTemplate(701);
            // 701 has no icon or name for 3, so it gives "" and 0. 702's entries under 0 answer 9.
            Assert.Equal(new[] { "icon_b", "", "icon_c" }, new[] { first.GetIconName(2), first.GetIconName(3), ArtifactTemplateData.GetTemplate(702).GetIconName(9) });
            Assert.Equal(new[] { 9001, 0, 9003 }, new[] { first.GetNameID(1), first.GetNameID(3), ArtifactTemplateData.GetTemplate(702).GetNameID(9) });
            // The scale is found by model id, here 702's model 6000.
            Assert.Equal(2f, ArtifactTemplateData.GetEquipScale(6000));
            // Drug rows are grouped by q_type.
            Assert.Equal(new[] { 801, 802 }, ArtifactdrugsTemplateData.templateData[1].Keys.ToArray());
            Assert.Equal(new[] { 803 }, ArtifactdrugsTemplateData.templateData[2].Keys.ToArray());
        }

        [Fact]
        public void LevelTablesAnswerByTheirLevelColumn()
        {
            Tables.Load(
                "RoleLevelTemplate", Tables.Csv("q_Level,q_Experience,q_peakReward", "1,100,", "2,18446744073709551615,\"1,3:5\""),
                "PeakresetTemplate", Tables.Csv("q_id,q_cost,q_peaklevel,q_peakTotalReward", "1,500,7,r7"),
                "CreateTemplate", Tables.Csv("q_professionid,q_active", "3,1"),
                "RuneHoleTemplate", Tables.Csv("id,runeType,unlockRune,runeOrder", "1,a,10,4"));

            // Row 2's experience value is ulong.MaxValue and is read back whole. A missing level
            // gives 0.
            Assert.Equal(ulong.MaxValue, RoleLevelTemplateData.GetNextLvExp(2));
            Assert.Equal(0UL, RoleLevelTemplateData.GetNextLvExp(3));
            // The peak reward string is returned raw, and "" is returned for a missing level.
            Assert.Equal("1,3:5", RoleLevelTemplateData.GetNextPeakReward(2));
            Assert.Equal("", RoleLevelTemplateData.GetNextPeakReward(3));
            // Peak reset rows are looked up by q_peaklevel 7, not by q_id, so level 1 gives "".
            Assert.Equal(new[] { "500", "r7", "" }, new[] { PeakresetTemplateData.GetCost(7), PeakresetTemplateData.GetTotalReward(7), PeakresetTemplateData.GetCost(1) });
            // The create row is keyed by profession id 3, which the lookup takes as OC_MAGE.
            Assert.True(CreateTemplateData.GetTemplate(EOCCUPATION.OC_MAGE).q_active);
            // Rune holes are looked up by runeOrder, so order 4 finds row id 1.
            Assert.Equal(1, RuneHoleTemplateData.GetTemplate(4).id);
        }
    }
}

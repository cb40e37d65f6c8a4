/*
 * Checks the skill, buff, shake, behavior, PK-state and boss-camera tables by loading CSV through
 * Tables.Load and reading the resulting templates. The skill tests load the skill, action and
 * effect tables together. A single Load then both chains skill levels by their next-skill ids and
 * links each skill's action and effect ids to rows of the other two tables. Tests that expect bad
 * cells capture the console and look for the logged message naming the skill, buff or shake row.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Skill, buff and effect tables through TemplateLoader.</summary>
    public class TableRulesSkillsTests
    {
        /// <summary>
        /// The first column joins skill id and level with '_', as in "10_1", and is the string key
        /// GetTemplate accepts.
        /// </summary>
        const string SkillHeader = "q_skillID_q_grade,q_skillID,q_skill_level,q_nextskillID,q_cd,q_skillclassify,q_damage_point,SkillActionInfo,SkillEffects";
        const string Actions = "SkillActionInfo_id,ActionID,Action_type";
        const string Effects = "SkillEffects_ID,EffectID";

        /// <summary>
        /// Flattens a vector so xUnit can compare its components as one array.
        /// </summary>
        static float[] Xyz(Vector3 v)
        {
            return new[] { v.x, v.y, v.z };
        }

        [Fact]
        public void SkillLevelsShareTheLongestCooldownAndLinkTheirActionsAndEffects()
        {
            // The skill table loads before the action and effect tables it links to.
            Tables.Load(
                "SkillTemplate", Tables.Csv(SkillHeader, "10_1,10,1,11,3000,0,\"100,250\",5,\"0,7\"", "11_1,11,1,0,5000,0,0,,0"),
                "SkillActionTemplate", Tables.Csv(Actions, "5,100,0"),
                "SkilleffectTemplate", Tables.Csv(Effects, "7,700"));

            // Skill 10 names 11 as its next skill, so both take the longer cooldown, 5000 over
            // 3000, and 11 records 10 as the skill before it. Damage points "100,250" become the
            // hurt times. In effect list "0,7" the 0 yields no effect, leaving only 7.
            SkillTemplate first = SkillTemplateData.GetTemplate("10_1");
            SkillTemplate next = SkillTemplateData.GetTemplate(11);
            Assert.Equal(new[] { 5000, 5000 }, new[] { first.q_cd, next.q_cd });
            Assert.Equal(10, next.upSkillID);
            Assert.Equal(new[] { 100, 250 }, first.HurtPointTime);
            Assert.Equal(new[] { 5 }, first.skillActions.Select(a => a.SkillActionInfo_id));
            Assert.Equal(new[] { 7 }, first.skillEffects.Select(e => e.SkillEffects_ID));
        }

        [Fact]
        public void ComboSkillsKeepTheirCooldownAndBadLinksAreLoggedAndSkipped()
        {
            // Skill 20 is a combo (classify 1) whose first level links to 21, and 21 links to 22.
            // Action list "5,x,99" holds a non-number and an id with no row, and effect 9 has no
            // row; each of these is expected in the log.
            string log = Tables.Console(() => Tables.Load(
                "SkillTemplate", Tables.Csv(SkillHeader,
                    "20_1,20,1,21,1000,1,0,\"5,x,99\",\"7,9\"",
                    "20_2,20,2,0,500,0,0,5,0",
                    "21_1,21,1,22,2000,0,\"100,x,300\",5,0",
                    "22_1,22,1,0,4000,0,,5,0"),
                "SkillActionTemplate", Tables.Csv(Actions, "5,100,0"),
                "SkilleffectTemplate", Tables.Csv(Effects, "7,700")));

            // Level 0 is expected to give the combo's first level, which keeps its own 1000
            // cooldown, while level 2 keeps 500.
            SkillTemplate combo = SkillTemplateData.GetTemplate(20, 0);
            Assert.Equal(1000, combo.q_cd);
            Assert.Equal(500, SkillTemplateData.GetTemplate(20, 2).q_cd);
            // Chain 21 to 22 shares the longest cooldown, 4000 from 22, and each records its
            // previous skill: 20 for 21, 21 for 22. No row exists for 23, so that lookup gives
            // null.
            Assert.Equal(new[] { 4000, 4000 }, new[] { SkillTemplateData.GetTemplate(21).q_cd, SkillTemplateData.GetTemplate(22).q_cd });
            Assert.Equal(new[] { 20, 21 }, new[] { SkillTemplateData.GetTemplate(21).upSkillID, SkillTemplateData.GetTemplate(22).upSkillID });
            Assert.Null(SkillTemplateData.GetTemplate(23));
            // Hurt times "100,x,300" drop the non-number, and an empty damage cell gives an empty
            // array rather than null.
            Assert.Equal(new[] { 100, 300 }, SkillTemplateData.GetTemplate(21).HurtPointTime);
            Assert.Empty(SkillTemplateData.GetTemplate(22).HurtPointTime);
            // Only action 5 and effect 7 survive the bad links.
            Assert.Equal(new[] { 5 }, combo.skillActions.Select(a => a.SkillActionInfo_id));
            Assert.Equal(new[] { 7 }, combo.skillEffects.Select(e => e.SkillEffects_ID));
            Assert.Contains("技能 20_1 的SkillActionInfo 5,x,99 解析错误", log);
            Assert.Contains("技能 20_1 的SkillActionInfo 5,x,99 找不到配置", log);
            Assert.Contains("技能 20_1 的SkillEffects 7,9 找不到配置", log);
            // Index 0 is action 5, and index 1 lies past the one linked action and gives null.
            Assert.Equal(5, combo.GetSkillActionInfoM(0).SkillActionInfo_id);
            Assert.Null(combo.GetSkillActionInfoM(1));
        }

        [Fact]
        public void BuffFightStatesDecideMovingAndSelectingAndABadStateListFailsTheRow()
        {
            // Buff 310 level 1 has fight states 1 and 2, level 2 has state 7, and buff 311 has
            // none.
            const string header = "q_id,q_buffID_grade,q_buff_id,q_buff_level,q_fight_state";
            Tables.Load("BuffTemplate", Tables.Csv(header, "3101,310_1,310,1,\"1,2\"", "3102,310_2,310,2,7", "3103,311_1,311,1,"));

            BuffTemplate stun = BuffTemplateData.GetTemplate(310, 1);
            Assert.Equal(3101, stun.q_id);
            // The pair 1,2 blocks both moving and being selected. State 7 blocks only moving, and
            // an empty state cell leaves both allowed.
            Assert.False(stun.CanMove);
            Assert.False(stun.CanBeSelect);
            Assert.Equal(new[] { false, true }, new[] { BuffTemplateData.GetTemplate(310, 2).CanMove, BuffTemplateData.GetTemplate(310, 2).CanBeSelect });
            Assert.Equal(new[] { true, true }, new[] { BuffTemplateData.GetTemplate(311, 1).CanMove, BuffTemplateData.GetTemplate(311, 1).CanBeSelect });
            // An unknown level or buff gives a template whose q_id is 0 rather than null.
            Assert.Equal(0, BuffTemplateData.GetTemplate(310, 3).q_id);
            Assert.Equal(0, BuffTemplateData.GetTemplate(319, 1).q_id);

            // The empty entry in "1,,2" fails the whole row. The load logs an init error naming
            // its buffID_grade, and buff 320 is then not found.
            string log = Tables.Console(() => Tables.Load("BuffTemplate", Tables.Csv(header, "3201,320_1,320,1,\"1,,2\"")));

            Assert.Contains("Template init error", log);
            Assert.Contains("q_fight_state 配置错误 q_buffID_grade:320_1", log);
            Assert.Equal(0, BuffTemplateData.GetTemplate(320, 1).q_id);
        }

        [Fact]
        public void ShakeRowsParseTheirItemsUpToABadOne()
        {
            // Items split on ';' and their fields on '|': duration, amplitude position, frequency
            // position and amplitude rotation, then a further vector. A lone "0" field reads as a
            // zero vector. Row 2's second item "bad" fails and is logged, leaving that row one
            // item.
            string log = Tables.Console(() => Tables.Load("ShakeTemplate", Tables.Csv("q_shakeId,q_sync,q_intervalTime,q_shakeDelayTime,q_shakItem",
                "1,0,0.1,0,\"0.5|1,2,3|4,5,6|7,8,9|1,1,1;0.25|0,0,1|0|0|0\"",
                "2,0,0.1,0,\"0.5|1,2,3|4,5,6|7,8,9|1,1,1;bad\"")));

            var items = ShakeTemplateData.GetTemplate(1).shakeItemList;
            Assert.Equal(new[] { 0.5f, 0.25f }, items.Select(i => i.q_durationTime));
            Assert.Equal(new[] { 1f, 2f, 3f }, Xyz(items[0].AmplitudePos));
            Assert.Equal(new[] { 4f, 5f, 6f }, Xyz(items[0].FrequencyPos));
            Assert.Equal(new[] { 7f, 8f, 9f }, Xyz(items[0].AmplitudeRotate));
            Assert.Equal(new[] { 0f, 0f, 1f }, Xyz(items[1].AmplitudePos));
            Assert.Equal(new[] { 0f, 0f, 0f }, Xyz(items[1].FrequencyPos));
            Assert.Single(ShakeTemplateData.GetTemplate(2).shakeItemList);
            Assert.Contains("ShakeTemplate 配置错误 2", log);
        }

        [Fact]
        public void StatusKeysCameraOffsetsAndPkNamesComeFromTheirRows()
        {
            // Behavior rows are keyed by the status name STATIC_FAINT, and PK state 2 points at
            // text id 81.
            Tables.Load(
                "LanguageTemplate", Tables.Csv("q_id,q_text", "81,Red name"),
                "BehaviorTemplate", Tables.Csv("q_id,NoMove,NoSkill", "STATIC_FAINT,1,0"),
                "PKStateTemplate", Tables.Csv("State,SignID", "2,81"),
                "BossCamTemplate", Tables.Csv("q_id,q_trackedObjectOffset", "1,\"0,1.5,0\"", "2,0"));

            BehaviorTemplate faint = BehaviorTemplateData.GetTemplate(PersonBaseStatus.STATIC_FAINT);
            Assert.True(faint.NoMove);
            Assert.False(faint.NoSkill);
            // ALL resolves to state 2's text, while PEACE has no row and gives an empty string.
            Assert.Equal("Red name", PKStateTemplateData.GetPKColor(PkStateType.ALL));
            Assert.Equal("", PKStateTemplateData.GetPKColor(PkStateType.PEACE));
            // An offset cell of a single "0" reads as a zero vector.
            Assert.Equal(new[] { 0f, 1.5f, 0f }, Xyz(BossCamTemplateData.GetTemplate(1).TrackedObjectOffset));
            Assert.Equal(new[] { 0f, 0f, 0f }, Xyz(BossCamTemplateData.GetTemplate(2).TrackedObjectOffset));
        }
    }
}

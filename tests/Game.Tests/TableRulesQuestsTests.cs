/*
 * Checks the quest, chapter, novice-guide, quest-effect, trigger-case and function-limit tables.
 * Each test feeds CSV text through Tables.Load and then queries that table's static lookup class.
 * A test loads only the tables it reads. The lookups hold static data, so results depend on the
 * last Load of each table, and tests run one at a time because the assembly disables parallel
 * runs. Where a load is expected to log, Tables.Console captures the console around the Load call
 * so the test can search the text.
 */
using System.Linq;
using Xunit;

namespace Game.Tests
{
    public class TableRulesQuestsTests
    {
        [Fact]
        public void QuestTablesAnswerTheirLookups()
        {
            // All four tables load in one frame step. The chapter child list "101,,x,102" carries
            // an empty entry and a non-number, and only 101 and 102 are expected to survive. Guide
            // steps arrive as 71, 81, 72 and are expected grouped per GroupId, with 71 before 72
            // under guide 7.
            Tables.Load(
                "TaskTemplate", Tables.Csv("q_id,q_conditions", "1,\"18,0,45\""),
                "ChapterTemplate", Tables.Csv("q_id,q_maintarget,q_childtarger", "3,900,\"101,,x,102\""),
                "NoviceGuideTemplate", Tables.Csv("GroupId,TriggerType,TriggerData", "7,2,30", "8,2,31"),
                "NoviceGuideGroupTemplate", Tables.Csv("ID,GroupId,Step", "71,7,1", "81,8,1", "72,7,2"));

            // Condition "18,0,45" is type 18 with three values, so the level limit is on and the
            // third value, 45, is the limit.
            Assert.True(TaskTemplateData.GetTemplate(1).isLimitLevel);
            Assert.Equal(45, TaskTemplateData.GetTemplate(1).limitLevel);
            Assert.Equal(new[] { 101, 102 }, ChapterTemplateData.GetChildTaskIdList(3));
            // Main task 900 maps back to chapter id 3.
            Assert.Equal(3, ChapterTemplateData.GetIndexByMainId(900));
            Assert.Equal(new[] { 71, 72 }, NoviceGuideTemplateData.GetTemplate(7).groups.Select(g => g.ID));
            Assert.Equal(new[] { 81 }, NoviceGuideTemplateData.GetTemplate(8).groups.Select(g => g.ID));
            // Trigger type 2 with data 31 resolves to guide 8, not 7, so both trigger fields must
            // match.
            Assert.Equal(8, NoviceGuideTemplateData.GetNoviceGuideGroupId(2, 31));
        }

        [Fact]
        public void TaskLimitsTheLevelOnlyForCondition18WithThreeValuesAndSplitsItsTips()
        {
            // Row 11 has condition type 5, row 12 has type 18 with only two values, and row 13 has
            // no condition; none of them may set the level limit. Tips split on ';' while the
            // commas inside each tip link stay intact.
            Tables.Load("TaskTemplate", Tables.Csv("q_id,q_conditions,q_tiptype,q_tip,q_tiplink",
                "11,\"5,0,45\",2,m1;m2,\"1,2;3,4\"", "12,\"18,0\",0,,", "13,,0,,"));

            Assert.False(TaskTemplateData.GetTemplate(11).isLimitLevel);
            Assert.False(TaskTemplateData.GetTemplate(12).isLimitLevel);
            // With only two values there is no third to read, so the limit keeps its default 0.
            Assert.Equal(0, TaskTemplateData.GetTemplate(12).limitLevel);
            Assert.False(TaskTemplateData.GetTemplate(13).isLimitLevel);
            Assert.Equal(2, TaskTemplateData.Gettipstype(11));
            // An unknown id gives tip type 0 but null, not empty, tip and link arrays.
            Assert.Equal(0, TaskTemplateData.Gettipstype(99));
            Assert.Equal(new[] { "m1", "m2" }, TaskTemplateData.Gettips(11));
            Assert.Equal(new[] { "1,2", "3,4" }, TaskTemplateData.Gettiplink(11));
            Assert.Null(TaskTemplateData.Gettips(99));
            Assert.Null(TaskTemplateData.Gettiplink(99));
        }

        [Fact]
        public void ChapterFindsChildTasksByMainTaskAndGivesEmptyOrZeroWhenNothingMatches()
        {
            // Chapter 4 has two children and chapter 5 a single unquoted child, 203.
            Tables.Load("ChapterTemplate", Tables.Csv("q_id,q_maintarget,q_childtarger", "4,910,\"201,202\"", "5,920,203"));

            // With true, the first argument is a main task id: 920 belongs to chapter 5, so the
            // result is [203].
            Assert.Equal(new[] { 203 }, ChapterTemplateData.GetChildTaskIdList(920, true));
            // An unmatched main id, or an unknown chapter id without the flag, gives an empty list
            // rather than null.
            Assert.Empty(ChapterTemplateData.GetChildTaskIdList(999, true));
            Assert.Empty(ChapterTemplateData.GetChildTaskIdList(6));
            // Unknown ids give 0 from both the index and the main-task lookups.
            Assert.Equal(0, ChapterTemplateData.GetIndexByMainId(999));
            Assert.Equal(910, ChapterTemplateData.GetMainTaskId(4));
            Assert.Equal(0, ChapterTemplateData.GetMainTaskId(6));
        }

        [Fact]
        public void NoviceGuideSkipsStepsOfAMissingGuideAndAnswersUnknownLookupsEmpty()
        {
            // Step row 221 names guide 22, which has no guide row, so the load is expected to log
            // its GroupId and step and leave it out.
            string log = Tables.Console(() => Tables.Load(
                "NoviceGuideTemplate", Tables.Csv("GroupId,TriggerType,TriggerData", "21,4,1"),
                "NoviceGuideGroupTemplate", Tables.Csv("ID,GroupId,Step", "211,21,1", "221,22,3")));

            Assert.Contains("GroupId:22,step:3", log);
            Assert.Equal(new[] { 211 }, NoviceGuideTemplateData.GetNoviceGuideGroupItemList(21).Select(g => g.ID));
            // Guide 22 never got its step, so its list is empty; unknown trigger type 4 with data
            // 2 gives guide id 0.
            Assert.Empty(NoviceGuideTemplateData.GetNoviceGuideGroupItemList(22));
            Assert.Equal(0, NoviceGuideTemplateData.GetNoviceGuideGroupId(4, 2));

            // Calling the group-loaded hook again appends to the existing lists rather than
            // replacing them, so 212 joins 211 under guide 21.
            NoviceGuideTemplateData.OnNoviceGuideGroupTemplateLoaded(new[]
            {
                new NoviceGuideGroupTemplate { ID = 212, GroupId = 21 },
                new NoviceGuideGroupTemplate { ID = 222, GroupId = 22 },
            });
            Assert.Equal(new[] { 211, 212 }, NoviceGuideTemplateData.GetNoviceGuideGroupItemList(21).Select(g => g.ID));
        }

        [Fact]
        public void QuestEffectAnswersOnlyForItsOwnTriggerTypeAndReadsItsPosition()
        {
            // The row's trigger type 2 is expected to match ACCEPT_QUEST, and the position cell
            // "1,2,3" is read as x, y, z.
            Tables.Load("QuestEffectTemplate", Tables.Csv("q_ID,q_TriggerType,q_PosX,q_EffectId", "31,2,\"1,2,3\",9"));

            Assert.True(QuestEffectTemplateData.HaveEffectForQuest(31, QuestEffectTriggerType.ACCEPT_QUEST));
            // The same quest with another trigger type, or an unknown quest, answers false, and
            // the config getter gives null in those cases.
            Assert.False(QuestEffectTemplateData.HaveEffectForQuest(31, QuestEffectTriggerType.FINISH_QUEST));
            Assert.False(QuestEffectTemplateData.HaveEffectForQuest(32, QuestEffectTriggerType.ACCEPT_QUEST));
            Assert.Null(QuestEffectTemplateData.GetQuestEffectConfigInfo(31, QuestEffectTriggerType.USE_PROP));
            QuestEffectTemplate effect = QuestEffectTemplateData.GetQuestEffectConfigInfo(31, QuestEffectTriggerType.ACCEPT_QUEST);
            Assert.Equal(new[] { 1f, 2f, 3f }, new[] { effect.EffectPos.x, effect.EffectPos.y, effect.EffectPos.z });
        }

        [Fact]
        public void TriggerCasesAreGroupedByTriggerIdInRowOrder()
        {
            // Rows 41 and 43 share trigger 400 with row 42 between them, and the grouped list
            // keeps row order: 41, then 43.
            Tables.Load("TriggerCaseTemplate", Tables.Csv("q_id,q_triggerid,q_index", "41,400,1", "42,401,1", "43,400,2"));

            Assert.True(TriggerCaseTemplateData.IsTriggerIdAalid(400));
            Assert.Equal(new[] { 41, 43 }, TriggerCaseTemplateData.GetTriggerCases(400).Select(c => c.q_id));
            Assert.False(TriggerCaseTemplateData.IsTriggerIdAalid(402));
            // An unknown trigger id gives null, not an empty list.
            Assert.Null(TriggerCaseTemplateData.GetTriggerCases(402));
        }

        [Fact]
        public void FunctionLimitsIndexTypeAndOrderAndNameAFunctionPerJob()
        {
            // Function 51 holds per-job text and model ids as "job:value" pairs split on ';'. The
            // other rows hold one plain value for every job. Rows 52 and 53 both use Order 2,
            // which the load is expected to log, and row 55 uses Order 0.
            string log = Tables.Console(() => Tables.Load(
                "LanguageTemplate", Tables.Csv("q_id,q_text", "500,Blade", "501,Staff", "502,Bag"),
                "FunctionLimitTemplate", Tables.Csv("functionID,Type,Order,DetalTipID,showmodelid",
                    "51,Level,1,\"1:500;2:501\",\"1:7001;2:7002\"",
                    "52,FinishQuest,2,502,7003",
                    "53,Level,2,502,7004",
                    "54,Level,4,502,7005",
                    "55,UseGoods,0,502,7006")));

            Assert.Contains("顺序orderid 2 重复", log);
            // The Level list holds 51, 53 and 54 in row order, and a type with no rows gives null.
            Assert.Equal(new[] { 51, 53, 54 }, FunctionLimitTemplateData.GetFunctionLimitTemplates(NewFunType.Level).Select(f => f.functionID));
            Assert.Null(FunctionLimitTemplateData.GetFunctionLimitTemplates(NewFunType.Realm));
            // Order 2 resolves to 52, the first row with that order. The order after 1 is 2, hence
            // 52 again.
            Assert.Equal(52, FunctionLimitTemplateData.GetFunction(2).functionID);
            Assert.Equal(52, FunctionLimitTemplateData.GetNextOrderFunctionLimitTemplate(1).functionID);
            // Next after 2 is 3, which no row has, so the result is null even though row 54 has
            // Order 4. Order 0 also does not count, although row 55 carries it.
            Assert.Null(FunctionLimitTemplateData.GetNextOrderFunctionLimitTemplate(2));
            Assert.False(FunctionLimitTemplateData.HasOrder(3));
            Assert.False(FunctionLimitTemplateData.HasOrder(0));

            FunctionLimitTemplate byJob = FunctionLimitTemplateData.GetTemplate(51);
            // Job 2 maps to text id 501, which the language table turns into "Staff". Job 3 has no
            // pair, so its name is null and its model id 0. Row 52's single value serves job 1.
            Assert.Equal("Staff", FunctionLimitTemplateData.GetFuncName(byJob, 2));
            Assert.Null(FunctionLimitTemplateData.GetFuncName(byJob, 3));
            Assert.Equal("Bag", FunctionLimitTemplateData.GetFuncName(FunctionLimitTemplateData.GetTemplate(52), 1));
            Assert.Equal(7001, FunctionLimitTemplateData.GetModelID(byJob, 1));
            Assert.Equal(0, FunctionLimitTemplateData.GetModelID(byJob, 3));
            Assert.Equal(7003, FunctionLimitTemplateData.GetModelID(FunctionLimitTemplateData.GetTemplate(52), 1));

            bool seen = false;
            // The callback reads canUse, so seen being true shows SetOpen sets canUse before it
            // invokes the callback.
            byJob.openCallback = () => seen = byJob.canUse;
            byJob.SetOpen();
            Assert.True(seen);
        }
    }
}

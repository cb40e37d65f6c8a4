/*
 * Checks the map, boss and escort tables: routes between maps with their faction doors, daily
 * entry limits, bosses indexed in several ways, escort time ranges, level bands, hang-up points
 * and lists per map, plus the Vector3 text and protocol conversions.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TableRulesMapsTests
    {
        [Fact]
        public void MapTablesAnswerTheirLookups()
        {
            Tables.Load(
                "TransmitTemplate", Tables.Csv("mapID,linkMaps", "100,\"105,3,0;106,4,2\""),
                "BossTemplate", Tables.Csv("q_id,q_daily_entry", "1,\"0:1,3:2\""),
                "EscortTemplate", Tables.Csv("q_id,q_doubletime", "1,\"10:00-12:00,20:30-21:45\""));

            // Faction 0 on the door to 105 matches faction 2. The door to 106 needs faction 2
            // exactly, so faction 1 finds nothing.
            Assert.Equal(3, TransmitTemplateData.GetMapDoor(100, 2, 105).doorID);
            Assert.Equal(4, TransmitTemplateData.GetMapDoor(100, 2, 106).doorID);
            Assert.Null(TransmitTemplateData.GetMapDoor(100, 1, 106));
            Assert.Equal(2, BossTemplateData.GetTemplate(1).GetMaxTimes(3));
            DateTime today = DateTime.Today;
            // Each time range becomes a start-to-end pair on today's date; 20:30 is 20.5 hours and
            // 21:45 is 21.75.
            Assert.Equal(new[] { today.AddHours(10), today.AddHours(20.5) }, EscortTemplateData.GetActiveTime().Keys);
            Assert.Equal(new[] { today.AddHours(12), today.AddHours(21.75) }, EscortTemplateData.GetActiveTime().Values);
        }

        [Fact]
        public void TransmitSkipsBadOrRepeatedRoutesAndPrefersTheAnyFactionDoor()
        {
            string log = Tables.Console(() => Tables.Load("TransmitTemplate",
                Tables.Csv("mapID,linkMaps", "200,\"201,1,0;201,2,3;202,5;203,x,1;201,9,0;204,7,1\"")));

            // The error log names the map id and the bad entry: 202,5 has only two fields, and
            // 203,x,1 has a door that is not a number.
            Assert.Contains("地图寻路传送配置错误，id200, 错误202,5", log);
            Assert.Contains("错误203,x,1", log);
            // 201,9,0 repeats target 201 with faction 0 and is reported as a duplicate.
            Assert.Contains("地图寻路传送配置重复，id200, 重复201,9,0", log);
            // For faction 3, target 201 offers door 2 (faction 3) and door 1 (faction 0); the
            // any-faction door 1 is returned.
            Assert.Equal(1, TransmitTemplateData.GetMapDoor(200, 3, 201).doorID);
            Assert.Null(TransmitTemplateData.GetMapDoor(200, 1, 202));
            Assert.Equal(7, TransmitTemplateData.GetMapDoor(200, 1, 204).doorID);
            Assert.Null(TransmitTemplateData.GetMapDoor(299, 1, 204));
        }

        [Fact]
        public void BossDailyEntriesSkipBadPairsAndBossesAreFoundByTypeLayerSceneAndMonster()
        {
            Tables.Load(
                "MonsterTemplate", Tables.Csv("q_id", "5001"),
                "BossTemplate", Tables.Csv("q_id,q_monsterId,q_type,q_layer,q_sceneid,q_daily_entry",
                    "301,5001,31,1,3001,\"1,,2:4,2:5\"", "302,5002,31,2,3002,", "303,5003,32,1,3003,\"0:1\""));

            BossTemplate boss = BossTemplateData.GetTemplate(301);
            // The entries 1 and empty are skipped. 2:4 and 2:5 share a key, and the first value,
            // 4, is kept.
            Assert.Equal(4, boss.GetMaxTimes(2));
            Assert.Equal(0, boss.GetMaxTimes(1));
            Assert.Equal(0, BossTemplateData.GetTemplate(302).GetMaxTimes(0));
            // MonsterData links to MonsterTemplate through q_monsterId and is null when that id
            // has no row.
            Assert.Equal(5001, boss.MonsterData.q_id);
            Assert.Null(BossTemplateData.GetTemplate(302).MonsterData);
            Assert.Same(boss, BossTemplateData.BossDatas[31][1][301]);
            Assert.Equal(new[] { 1, 2 }, BossTemplateData.BossDatas[31].Keys);
            // A scene lookup returns the boss type, or 0 for an unknown scene. GetBossTemplate
            // finds a boss by its monster id.
            Assert.Equal(32, BossTemplateData.GetBossTypeByScene(3003));
            Assert.Equal(0, BossTemplateData.GetBossTypeByScene(3004));
            Assert.Equal(302, BossTemplateData.GetBossTemplate(5002).q_id);
            Assert.Null(BossTemplateData.GetBossTemplate(5004));
        }

        [Fact]
        public void EscortTakesLimitAndDoubleTimeFromItsFirstRowAndKeepsTheLastTimesWhenNoneAreSet()
        {
            Tables.Load("EscortTemplate", Tables.Csv("q_id,q_num,q_doubletime,q_deliverquest", "41,3,08:15-09:00,4100", "42,5,,4200"));

            Assert.Equal(3, EscortTemplateData.GetMaxNum());
            Assert.Equal("08:15-09:00", EscortTemplateData.GetDoubleTime());
            Assert.Equal(42, EscortTemplateData.GetTemplateByFinishQuestID(4200).q_id);
            Assert.Null(EscortTemplateData.GetTemplateByFinishQuestID(4300));
            // GetActiveTime maps each start to its end: 08:15–09:00 becomes 8.25 to 9 hours after
            // midnight.
            Assert.Equal(DateTime.Today.AddHours(9), EscortTemplateData.GetActiveTime()[DateTime.Today.AddHours(8.25)]);

            // This reload has no double time, and the ranges from the previous load are still
            // returned.
            Tables.Load("EscortTemplate", Tables.Csv("q_id,q_num,q_doubletime", "43,2,"));
            Assert.Equal(new[] { DateTime.Today.AddHours(8.25) }, EscortTemplateData.GetActiveTime().Keys);
        }

        [Fact]
        public void LevelRangesHangUpPointsAndPerMapListsComeFromTheirRows()
        {
            Tables.Load(
                "WorldLevelTemplate", Tables.Csv("q_id,q_minlevel,q_maxlevel", "51,30,39", "52,40,49"),
                "HungUpTemplate", Tables.Csv("q_id,q_position", "61,\"1,2,3;4,5;x,1,1;7,8,9\""),
                "SceneModelTemplate", Tables.Csv("q_ID,q_MapId", "71,700", "72,701", "73,700"),
                "TriggerTransmitTemplate", Tables.Csv("q_id,q_mapid", "81,800", "82,800"));

            Assert.Equal(51, WorldLevelTemplateData.GetTemplateByLevel(39).q_id);
            Assert.Equal(52, WorldLevelTemplateData.GetTemplateByLevel(40).q_id);
            Assert.Null(WorldLevelTemplateData.GetTemplateByLevel(50));
            // Of 1,2,3;4,5;x,1,1;7,8,9, only the two complete numeric triples are kept. The short
            // and non-numeric entries are dropped, not stored as zero.
            Assert.Equal(new[] { new Vector3(1, 2, 3), new Vector3(7, 8, 9) }, HungUpTemplateData.GetTemplate(61).positionList);
            Assert.Equal(new[] { 71, 73 }, SceneModelTemplateData.GetSceneModels(700).Select(m => m.q_ID));
            Assert.Null(SceneModelTemplateData.GetSceneModels(702));
            Assert.Equal(new[] { 81, 82 }, TriggerTransmitTemplateData.GetTriggerTransmits(800).Select(t => t.q_id));
            Assert.Null(TriggerTransmitTemplateData.GetTriggerTransmits(801));

            // After the reload the list holds only the new row, so 81 and 82 are gone.
            Tables.Load("TriggerTransmitTemplate", Tables.Csv("q_id,q_mapid", "83,800"));
            Assert.Equal(new[] { 83 }, TriggerTransmitTemplateData.GetTriggerTransmits(800).Select(t => t.q_id));
        }

        [Fact]
        public void Vector3ExtensionParsesTextAndConvertsTheProtocolVector()
        {
            Assert.Equal(new Vector3(1, 2.5f, 3), "1,2.5,3".ParseVector3());
            // A non-number, the wrong count of values, or a null string gives Vector3.zero.
            Assert.Equal(Vector3.zero, "1,x,3".ParseVector3());
            Assert.Equal(Vector3.zero, "1,2".ParseVector3());
            Assert.Equal(Vector3.zero, ((string)null).ParseVector3());

            Assert.Equal(new Vector3(4, 5, 6), new com.proto.Vector3 { x = 4, y = 5, z = 6 }.ParseVector3());
            // A null protocol vector also gives zero, and the reverse call copies x, y and z into
            // a protocol vector.
            Assert.Equal(Vector3.zero, ((com.proto.Vector3)null).ParseVector3());
            com.proto.Vector3 wire = new Vector3(7, 8.5f, -9).ParseVector3();
            Assert.Equal(new[] { 7f, 8.5f, -9f }, new[] { wire.x, wire.y, wire.z });
        }
    }
}

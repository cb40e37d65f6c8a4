/*
 * Checks the color, model-size, red-point, word-filter, emoji, config, team, attribute-name and UI
 * tables through Tables.Load, plus state some of them keep apart from their rows. Red points and
 * UI icon info change through static calls after loading. The red-point test therefore resets its
 * report hook in finally, and the icon test ends with ClearData. A nested comparer compares float
 * arrays within a tolerance, because color bytes and rotations do not come out exact.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TableRulesUiTests
    {
        [Fact]
        public void UiTablesAnswerTheirLookups()
        {
            // Color 5 holds bytes 255,128,0,255 plus a hex string, and model size m1 is one
            // '_'-separated entry. Words type 3 holds the word list split on ';', while types 0
            // and 1 hold the name parts the random name joins.
            Tables.Load(
                "ColorTemplate", Tables.Csv("id,R,G,B,A,HexColor", "5,255,128,0,255,FF8000FF"),
                "UIModelSizeTemplate", Tables.Csv("q_id,q_modelSize", "m1,1_1.5_0_-1_0_0_180_0"),
                "RedPointTemplate", Tables.Csv("id,parentID", "1,0", "2,1"),
                "WordsTemplate", Tables.Csv("q_type,q_values", "0,Li", "1,Wei", "3,bad;ugly"));

            Color color = ColorTemplateData.GetColorById(5);
            // Each byte is divided by 255, and 128/255 is about 0.502, hence the tolerance.
            Assert.Equal(new[] { 1f, 0.502f, 0f, 1f }, new[] { color.r, color.g, color.b, color.a }, new Near(0.001f));
            // An unknown color id gives white, and its hex string is "FFFFFFFF".
            Assert.Equal(Color.white, ColorTemplateData.GetColorById(6));
            Assert.Equal("FF8000FF", ColorTemplateData.GetHexColorById(5));
            Assert.Equal("FFFFFFFF", ColorTemplateData.GetHexColorById(6));

            // "1_1.5_0_-1_0_0_180_0" reads as type 1 (Task), size 1.5, position (0,-1,0), then
            // Euler angles (0,180,0). A half turn about y gives the quaternion (0,1,0,0).
            ModelSizePos entry = UIModelSizeTemplateData.GetTemplate("m1").ModelSizePosCache[EModelUIType.EMUIT_Task];
            Assert.Equal(1.5f, entry.size);
            Assert.Equal(new Vector3(0, -1, 0), entry.pos);
            Assert.Equal(new[] { 0f, 1f, 0f, 0f }, new[] { entry.rotate.x, entry.rotate.y, entry.rotate.z, entry.rotate.w }, new Near(0.0001f));

            // Lighting child 2 also lights its parent 1.
            RedPointTemplateData.SetRedPoint(2);
            Assert.True(RedPointTemplateData.RedPointActive(1));

            string masked;
            // "bad" is masked with one '*' per character.
            Assert.True(WordsTemplateData.CheckWords("a bad day", out masked));
            Assert.Equal("a *** day", masked);
            // The type 0 part "Li" and type 1 part "Wei" are joined in that order.
            Assert.Equal("LiWei", WordsTemplateData.GetRandomName(1));
        }

        [Fact]
        public void ModelSizeSkipsShortEntriesKeepsTheFirstOfATypeAndLeavesRotationIdentityWithoutAngles()
        {
            // m2 holds four entries. "1_2_0_0" has too few fields and is skipped, and "2_3_1_2_3"
            // has no angles. A second type-2 entry follows, and type 5 carries angles (90,0,0).
            // m3's empty cell gives an empty cache.
            Tables.Load("UIModelSizeTemplate", Tables.Csv("q_id,q_modelSize", "m2,1_2_0_0;2_3_1_2_3;2_4_0_0_0;5_1_0_0_0_90_0_0", "m3,"));

            Dictionary<EModelUIType, ModelSizePos> cache = UIModelSizeTemplateData.GetTemplate("m2").ModelSizePosCache;
            // The later type-2 entry with size 4 is ignored, so the first one's size 3 and
            // position (1,2,3) stay.
            Assert.Equal(new[] { EModelUIType.EMUIT_Mount_Collet, EModelUIType.EMUIT_Boss }, cache.Keys.ToArray());
            Assert.Equal(3f, cache[EModelUIType.EMUIT_Mount_Collet].size);
            Assert.Equal(new Vector3(1, 2, 3), cache[EModelUIType.EMUIT_Mount_Collet].pos);
            Assert.Equal(Quaternion.identity, cache[EModelUIType.EMUIT_Mount_Collet].rotate);
            // 90 degrees about x gives a quaternion whose x is sin 45 degrees, about 0.7071.
            Assert.Equal(0.7071f, cache[EModelUIType.EMUIT_Boss].rotate.x, 4);
            Assert.Empty(UIModelSizeTemplateData.GetTemplate("m3").ModelSizePosCache);
        }

        [Fact]
        public void RedPointParentFollowsItsChildrenAndReportsThroughItsHooks()
        {
            // Parent 10 has children 11 and 12, while 13 names parent 99, which has no row. Row
            // 10's offset "1,2,3" becomes offsetV.
            Tables.Load("RedPointTemplate", Tables.Csv("id,parentID,offset", "10,0,\"1,2,3\"", "11,10,", "12,10,", "13,99,"));
            var reported = new List<string>();
            // The static report hook outlives this test, so it is reset in finally.
            RedPointTemplateData.addReaPoint = (id, on) => reported.Add(id + ":" + on);
            bool? parentShown = null;
            RedPointTemplateData.GetTemplate(10).setRedPointCallback = on => (parentShown = on).Value;
            try
            {
                // Trace: lighting 11 and then 12 each report 10 on. Turning 11 off still reports
                // 10 on because 12 is lit. Turning 12 off reports 10 off and pushes false to the
                // parent callback.
                RedPointTemplateData.SetRedPoint(11);
                RedPointTemplateData.SetRedPoint(12);
                RedPointTemplateData.SetRedPoint(11, false);
                Assert.True(RedPointTemplateData.RedPointActive(10));
                RedPointTemplateData.SetRedPoint(12, false);
                Assert.False(RedPointTemplateData.RedPointActive(10));
                Assert.False(parentShown.Value);
                Assert.Equal(new[] { "10:True", "10:True", "10:True", "10:False" }, reported);

                // A point whose parent has no row still lights itself, and an unknown id such as
                // 98 reads as off.
                RedPointTemplateData.SetRedPoint(13);
                Assert.True(RedPointTemplateData.RedPointActive(13));
                Assert.False(RedPointTemplateData.RedPointActive(98));
                Assert.Equal(new Vector3(1, 2, 3), RedPointTemplateData.GetTemplate(10).offsetV);
            }
            finally
            {
                RedPointTemplateData.addReaPoint = null;
            }
        }

        [Fact]
        public void WordsMaskEveryListedWordAndGiveAPlaceholderForAMissingNameList()
        {
            // The word list "ab;;b;cd" includes an empty entry, and the only name-part row is type
            // 2.
            Tables.Load("WordsTemplate", Tables.Csv("q_type,q_values", "2,Mei", "3,ab;;b;cd"));

            string masked;
            // Masking works on substrings, so "abc" becomes "**c", with one '*' per masked
            // character.
            Assert.True(WordsTemplateData.CheckWords("ab cd abc", out masked));
            Assert.Equal("** ** **c", masked);
            Assert.False(WordsTemplateData.CheckWords("xyz", out masked));
            Assert.Equal("xyz", masked);
            // The one-argument form only reports a match. "a cd" contains "cd", and "a c" giving
            // false shows the empty list entry matches nothing.
            Assert.True(WordsTemplateData.CheckWords("a cd"));
            Assert.False(WordsTemplateData.CheckWords("a c"));
            // A name list with no row is replaced by the placeholder "Erorr", giving "ErorrMei"
            // here and "Erorr" alone for the last name.
            Assert.Equal("ErorrMei", WordsTemplateData.GetRandomName(2));
            Assert.Equal("Erorr", WordsTemplateData.GetLastName(5));

            // Reloading with no type-3 row leaves nothing to mask, so the earlier list no longer
            // applies.
            Tables.Load("WordsTemplate", Tables.Csv("q_type,q_values", "0,Li"));
            Assert.False(WordsTemplateData.CheckWords("ab", out masked));
            Assert.Equal("ab", masked);
        }

        [Fact]
        public void EmojiMatchesCodesAndIconsBySubstring()
        {
            Tables.Load("EmojiTemplate", Tables.Csv("q_id,q_analysis,q_icon,q_frameTime", "61,#smile,face_smile,0.1", "62,#cry,face_cry,0.2"));

            // The argument only needs to be contained in a row's code: "#cr" finds "#cry", and
            // "smile" finds "#smile". No match gives an empty string here, while the template
            // lookups give null.
            Assert.Equal("face_cry", EmojiTemplateData.AnalysisBrow("#cr"));
            Assert.Equal("", EmojiTemplateData.AnalysisBrow("#laugh"));
            Assert.Equal(61, EmojiTemplateData.GetBrowTemplate("smile").q_id);
            Assert.Null(EmojiTemplateData.GetBrowTemplate("#laugh"));
            // Icon lookup matches the same way against q_icon, so "cry" finds "face_cry".
            Assert.Equal(62, EmojiTemplateData.GetBrowXMLByIcon("cry").q_id);
            Assert.Null(EmojiTemplateData.GetBrowXMLByIcon("laugh"));
        }

        [Fact]
        public void ConfigTeamAndAttributeLookupsAnswerTheirDefaultsForUnknownKeys()
        {
            Tables.Load(
                "LanguageTemplate", Tables.Csv("q_id,q_text", "600,Attack"),
                "GlobalConfigTemplate", Tables.Csv("name,value", "maxLevel,120"),
                "TeamTemplate", Tables.Csv("q_id,q_type,q_function_id,q_typeLanguage,q_Languagepack", "71,3,700,601,602"),
                "AttributeNameTemplate", Tables.Csv("id,q_name,q_percent", "81,600,100"));

            // Unknown keys give defaults: an empty string for config values and attribute names, 0
            // for team language ids, and 1, not 0, for the attribute percent.
            Assert.Equal("120", GlobalConfigTemplateData.GetStr("maxLevel"));
            Assert.Equal("", GlobalConfigTemplateData.GetStr("minLevel"));
            // Type language is found by q_type 3, and target language by q_function_id 700.
            Assert.Equal(601, TeamTemplateData.GetTypeLanguage(3));
            Assert.Equal(0, TeamTemplateData.GetTypeLanguage(4));
            Assert.Equal(602, TeamTemplateData.GetTargetLanguage(700));
            Assert.Equal(0, TeamTemplateData.GetTargetLanguage(701));
            // Attribute 81's name goes through the language table, text id 600 to "Attack".
            Assert.Equal("Attack", AttributeNameTemplateData.GetAttributeName(81));
            Assert.Equal("", AttributeNameTemplateData.GetAttributeName(82));
            Assert.Equal(100, AttributeNameTemplateData.GetAttributePercent(81));
            Assert.Equal(1, AttributeNameTemplateData.GetAttributePercent(82));
        }

        [Fact]
        public void UiRowsKeyedByEnumNameAndUnsignedIdLoadAndIconStateShowsOnlyType1()
        {
            // A UI row's ID cell may be an enum name ("UIMain") or a number ("14", expected to be
            // UIPackage). The goto row's id 3000000000 is above the int range and is read as
            // unsigned.
            Tables.Load(
                "UITemplate", Tables.Csv("ID,SoundID,Name", "UIMain,3,main", "14,4,bag"),
                "UIGeneralGotoTemplate", Tables.Csv("q_id,q_uiID,Name", "3000000000,4,far"));

            Assert.Equal("main", UITemplateData.GetTemplate(UI_ID_ENUM.UIMain).Name);
            Assert.Equal("bag", UITemplateData.GetTemplate(UI_ID_ENUM.UIPackage).Name);
            Assert.Equal("far", UIGeneralGotoTemplateData.GetTemplate(3000000000u).Name);

            // The later call for 91 replaces the earlier one, so type 1 wins. Only type 1 shows an
            // icon, so 92 with type 2 stays hidden.
            UITemplateData.UpdateIconDisplayInfo(91, new com.proto.iconData { type = 2, iconResources = "old" });
            UITemplateData.UpdateIconDisplayInfo(91, new com.proto.iconData { type = 1, iconResources = "gift", iconName = "Gift" });
            UITemplateData.UpdateIconDisplayInfo(92, new com.proto.iconData { type = 2 });
            Assert.True(UITemplateData.IsShowIcon(91));
            Assert.False(UITemplateData.IsShowIcon(92));
            Assert.Equal("gift", UITemplateData.BtnIconName(91));
            Assert.Equal("Gift", UITemplateData.BtnText(91));
            // ClearData drops the stored icon info, after which the lookups answer false and empty
            // strings.
            UITemplateData.ClearData();
            Assert.False(UITemplateData.IsShowIcon(91));
            Assert.Equal("", UITemplateData.BtnIconName(91));
            Assert.Equal("", UITemplateData.BtnText(91));
        }

        /// <summary>Compares floats within a tolerance.</summary>
        sealed class Near : IEqualityComparer<float>
        {
            readonly float tolerance;
            public Near(float tolerance) { this.tolerance = tolerance; }
            public bool Equals(float a, float b) { return System.Math.Abs(a - b) <= tolerance; }
            /// <summary>
            /// A constant hash keeps values that lie within tolerance from being split by hash,
            /// leaving Equals alone to decide.
            /// </summary>
            public int GetHashCode(float f) { return 0; }
        }
    }
}

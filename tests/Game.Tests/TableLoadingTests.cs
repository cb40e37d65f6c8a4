/*
 * Tests the table loading layer. Tables.Load passes CSV text to the generated holders, and
 * TemplateDataSet parses files or strings into typed rows. TemplateDataAssets initialises the
 * holders attached to GameObjects, and SaveCSV writes tables that CSVReader reads back. Each
 * table's text starts with a row of column names and then a second header row, so data begins on
 * the third line.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine;
using pelnovia.core;
using quarenia.core;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// ConfigStructAttr marks this type so that LoadAllWithCsvDir finds it and reads it from
    /// TestRow.csv. Its fields cover an int, a string, an int array, a bool and an enum.
    /// </summary>
    [ConfigStructAttr]
    public class TestRow
    {
        public int id;
        public string name;
        public int[] levels;
        public bool shown;
        public FunctionShowType kind;
    }

    public class TableLoadingTests
    {
        const string Language = "q_id,q_text\nid,text\n";

        [Fact]
        public void LoaderFillsHoldersAndAnswersLookupsKeepingTheFirstOfADuplicateKey()
        {
            string log = Tables.Console(() => Tables.Load("LanguageTemplate", Language + "1,one\n2,two\n1,again\n"));

            // Key 1 appears twice: the later row is reported, and the first row stays in the
            // index.
            Assert.Contains("Duplicated key 1", log);
            Assert.Equal("one", LanguageTemplateData.GetTemplate(1).q_text);
            Assert.True(LanguageTemplateData.HasTemplate(2));
            Assert.False(LanguageTemplateData.HasTemplate(3));
            Assert.Null(LanguageTemplateData.GetTemplate(3));
            Assert.Equal(2, LanguageTemplateData.Query(t => t.q_text == "two").q_id);
            Assert.Equal(2, LanguageTemplateData.QueryAll(t => t.q_id > 0).Length);
            // Visit and QueryAll see only the two keyed rows, but GetAll still returns all three
            // parsed rows, including the duplicate.
            int visited = 0;
            LanguageTemplateData.Visit(t => visited++);
            Assert.Equal(2, visited);
            Assert.Equal(3, LanguageTemplateData.GetAll().Length);
        }

        [Fact]
        public void ATableWithNoDataRowIsReportedAndStopsTheTablesAfterIt()
        {
            string log = Tables.Console(() => Tables.Load(
                "ColorTemplate", "id,R,G,B,A,HexColor\nid,r,g,b,a,hex\n",
                "LanguageTemplate", Language + "77,late\n"));

            // The color table has both header rows but no data, so loading stops there and the
            // language row 77 listed after it is never added.
            Assert.Contains("Empty Data", log);
            Assert.False(LanguageTemplateData.HasTemplate(77));
        }

        [Fact]
        public void OnAllDataInitRunsAfterEveryTableHasLoaded()
        {
            // The guides read their steps in OnAllDataInit, and the steps load after the guides.
            Tables.Load(
                "NoviceGuideTemplate", "GroupId,TriggerType,TriggerData\ng,t,d\n5,1,20\n",
                "NoviceGuideGroupTemplate", "ID,GroupId,Step\ni,g,s\n51,5,1\n52,5,2\n");

            Assert.Equal(new[] { 1, 2 }, NoviceGuideTemplateData.GetTemplate(5).groups.Select(g => g.Step));
        }

        [Fact]
        public void LoadAllWithCsvDirReadsEachMarkedTypeFromItsFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            // The file starts with a byte order mark and uses CRLF line ends. Its quoted cell
            // holds a comma and doubled quotes, and row 8 leaves every cell after the id empty.
            File.WriteAllText(Path.Combine(dir, "TestRow.csv"),
                "\uFEFFid,name=Name,levels,shown,kind\r\nid,name,levels,shown,kind\r\n7,\"a, \"\"b\"\"\",1;2;3,0,SHOW_MENU\r\n8,,,,\r\n");
            var ds = new TemplateDataSet();

            Assert.True(ds.LoadAllWithCSVDir(dir));

            TestRow[] rows = ds.GetData<TestRow>().ToArray();
            Assert.Equal(2, rows.Length);
            Assert.Equal("a, \"b\"", rows[0].name);
            // Semicolons split the levels cell into the array 1, 2, 3, and the cell 0 reads as
            // false.
            Assert.Equal(new[] { 1, 2, 3 }, rows[0].levels);
            Assert.False(rows[0].shown);
            Assert.Equal(FunctionShowType.SHOW_MENU, rows[0].kind);
            Assert.Equal(8, rows[1].id);
            // An empty array cell leaves the field null, not an empty array.
            Assert.Null(rows[1].levels);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TemplateDataAssetsInitialisesHoldersBuiltFromADataSet()
        {
            var ds = new TemplateDataSet();
            Assert.True(ds.LoadDataWithString(typeof(ColorTemplate), "id,R,G,B,A,HexColor\nid,r,g,b,a,hex\n9,0,255,0,255,00FF00FF\n"));
            var holderObject = new GameObject("Colors");
            holderObject.AddComponent<ColorTemplateData>().Build(ds);
            var setObject = new GameObject("TemplateDataSet");
            // The object stays inactive while TemplateAssets is assigned. Unity runs the
            // component's start-up callbacks only when the object is activated, and by then the
            // holder list is already set.
            setObject.SetActive(false);
            setObject.AddComponent<TemplateDataAssets>().TemplateAssets = new[] { holderObject };

            setObject.SetActive(true);

            Assert.True(TemplateDataAssets.IsInited);
            Assert.Equal("00FF00FF", ColorTemplateData.GetHexColorById(9));
            TemplateDataAssets.Clear();
            // Clear is expected to destroy the set's GameObject, and Unity's bool conversion then
            // reports it as false.
            Assert.False(setObject);
            UnityEngine.Object.DestroyImmediate(holderObject);
        }

        [Fact]
        public void SavedTablesReadBackWithTheirHeaderAndQuotedCells()
        {
            // The trailing separator is needed because the file paths below are built by plain
            // string concatenation.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            var holder = new GameObject("Language").AddComponent<LanguageTemplateData>();
            holder.data = new[] { new LanguageTemplate { q_id = 4, q_text = "say \"hi\",\nthen go" } };

            holder.SaveCSV(dir);
            var saved = new CSVReader(dir + "LanguageTemplate.csv");
            // The extension form writes to the given prefix followed by the type name, here
            // copy_LanguageTemplate.csv.
            new object[] { new LanguageTemplate { q_id = 5 } }.SaveCSV<LanguageTemplate>(dir + "copy_");
            var copy = new CSVReader(dir + "copy_LanguageTemplate.csv");

            Assert.Equal(new[] { "q_id", "q_text" }, saved[0]);
            // Text that holds quotes, a comma and a newline reads back as a single cell.
            Assert.Equal("say \"hi\",\nthen go", saved[1, 1]);
            Assert.Equal(2, saved.RowCount);
            Assert.Equal("5", copy[1, 0]);
            Assert.Equal("", copy[1, 1]);
            UnityEngine.Object.DestroyImmediate(holder.gameObject);
            Directory.Delete(dir, true);
        }
    }
}

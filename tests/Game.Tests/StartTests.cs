/*
 * Starts a GameApp component on a new GameObject, runs the engine loop until its network step is
 * done, and uses the captured log to check that the shipped goods table loaded before the hot-fix
 * scripts started.
 */
using UnityEngine;
using quarenia.Global;
using Xunit;

namespace Game.Tests
{
    public class StartTests
    {
        [Fact]
        public void GameAppLoadsTheShippedTablesThenTheHotFixScriptsAndLogsThem()
        {
            GameApp app = null;
            string log = Tables.Console(() =>
            {
                app = new GameObject("GameApp").AddComponent<GameApp>();
                // With no game server the start ends after its refused connection.
                EngineLoop.RunUntil(() => app.NetDone, 100, 0.1f);
            });
            Assert.True(app.TablesLoaded);
            Assert.Contains("Loaded table GoodsTemplate: 2 rows", log);
            Assert.Contains("Goods 1001: Sword (Sword of Dawn)", log);
            Assert.Equal("Sword", GoodsTemplateData.GetTemplate(1001).q_name);
            // The first Main.InitILRuntime line must come later in the log than the goods row
            // line.
            Assert.True(log.IndexOf("Main.InitILRuntime") > log.IndexOf("Goods 1001"));
            Object.DestroyImmediate(app.gameObject);
        }
    }
}

using UnityEngine;
using quarenia.Global;
using Xunit;

namespace Game.Tests
{
    public class StartTests
    {
        [Fact]
        public void GameAppLoadsTheShippedTablesAndLogsThem()
        {
            GameApp app = null;
            string log = Tables.Console(() =>
            {
                app = new GameObject("GameApp").AddComponent<GameApp>();
                EngineLoop.RunUntil(() => app.TablesLoaded, 10, 0.1f);
            });
            Assert.True(app.TablesLoaded);
            Assert.Contains("Loaded table GoodsTemplate: 2 rows", log);
            Assert.Contains("Goods 1001: Sword (Sword of Dawn)", log);
            Assert.Equal("Sword", GoodsTemplateData.GetTemplate(1001).q_name);
            Object.DestroyImmediate(app.gameObject);
        }
    }
}

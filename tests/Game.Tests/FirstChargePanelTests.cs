/*
 * Opens the first-charge panel through GameApp.OpenFirstCharge with hand-built billing tiers. It
 * then checks, by finding child objects by path and clicking them, which tier is shown, which
 * price button is highlighted, and the labels, models, reward slots and buttons that follow from
 * that tier. The constructor resets the asset loader, loads the hot-fix assembly into the script
 * runtime, creates a disabled GameApp and a ModelManager, and loads the small tables the panel
 * reads. The last test instead starts an enabled GameApp against a local server that sends the
 * tier list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.proto;
using GameServer;
using quarenia;
using quarenia.core;
using quarenia.Global;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The first-charge panel as the game opens it: its view, and its controller in the script runtime.</summary>
    public class FirstChargePanelTests : IDisposable
    {
        public FirstChargePanelTests()
        {
            AssetFiles.Reset();
            GameApp.AppDomain.LoadAssembly(File.ReadAllBytes(typeof(HotFix_Project.Main).Assembly.Location));
            // Its coroutines load the panel's pictures; its own start is not run.
            new GameObject("GameApp").AddComponent<GameApp>().enabled = false;
            new GameObject("Models").AddComponent<ModelManager>();
            // Goods 1001 to 1003 are the only known rewards, texts 690519 and 690520 are the claim
            // button's words, and 831317 formats the amount left to pay. The size row for m_left
            // is what the models test reads as a scale of 1.5 and a y position of -1, and fx_drop
            // is the effect the rewards test looks for.
            Tables.Load(
                "GoodsTemplate", Tables.Csv("q_id,q_name,c_displayname,c_icon,q_suittype,q_suitcost", "1001,Sword,1001,icon_sword,0,", "1002,Potion,1002,icon_potion,0,", "1003,Gem,1003,icon_gem,0,"),
                "LanguageTemplate", Tables.Csv("q_id,q_text", "1001,Sword of Dawn", "1002,Healing Potion", "1003,Gem", "690519,Claimed", "690520,Claim", "831317,Pay {0} more"),
                "ModelTemplate", Tables.Csv("q_id,q_name", "2001,m_left", "2002,m_right"),
                "UIModelSizeTemplate", Tables.Csv("q_id,q_modelSize", "m_left,21_1.5_0_-1_0_0_180_0"),
                "EffectTemplate", Tables.Csv("ID,EffectName", "1106,fx_drop"));
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        /// <summary>
        /// billingId is 6000 plus bid, the description holds the left and right power texts
        /// "L{bid};R{bid}", and the icon names the ad picture "ad{bid}". goodsAndCounts is read in
        /// pairs of goods id and count, so {1001, 1, 1002, 5} gives Sword x1 and Potion x5, and
        /// with no pairs the tier gets one Sword. In these tests done marks a tier as reached and
        /// receive marks it as claimed.
        /// </summary>
        static BillingActivityInfo Tier(int bid, bool done = false, bool receive = false, float condition = 0, float endCondition = 6, params int[] goodsAndCounts)
        {
            var tier = new BillingActivityInfo { bid = bid, billingId = 6000 + bid, describe = "L" + bid + ";R" + bid, describeIcon = "fc;ad" + bid, modelids = "2001,2002", done = done, receive = receive, condition = condition, endCondition = endCondition };
            if (goodsAndCounts.Length == 0) goodsAndCounts = new[] { 1001, 1 };
            for (int i = 0; i < goodsAndCounts.Length; i += 2)
                tier.info1.Add(new RewardInfo { goodsid = goodsAndCounts[i], count = goodsAndCounts[i + 1] });
            return tier;
        }

        static UIFirstCharge Open(params BillingActivityInfo[] tiers)
        {
            return GameApp.OpenFirstCharge(tiers.ToList());
        }

        static GameObject At(UIFirstCharge view, string path)
        {
            return view.transform.Find(path).gameObject;
        }

        static string Text(UIFirstCharge view, string path)
        {
            return At(view, path).GetComponent<UILabel>().text;
        }

        /// <summary>The tier the panel shows, by its left power label, and which price button is highlighted.</summary>
        static string Shown(UIFirstCharge view)
        {
            // The price buttons map to tiers in order: 6 for the first, 68 for the second and 128
            // for the third, so "L2 68" reads as tier 2 shown with its button highlighted.
            string selected = string.Join(",", new[] { "6", "68", "128" }.Where(p => At(view, "PriceBtn" + p + "/Selected").activeSelf));
            return Text(view, "FPowerL/lb_power") + " " + selected;
        }

        [Fact]
        public void OpeningShowsTheFirstClaimableTierElseTheFirstNotReachedAndHighlightsIt()
        {
            // Tier 3 is reached but not claimed, so it wins over tier 2 even though tier 2 comes
            // first; with nothing to claim, notReached opens at tier 2, the first tier not yet
            // reached.
            UIFirstCharge claimable = Open(Tier(1, true, true), Tier(2), Tier(3, true, false));
            UIFirstCharge notReached = Open(Tier(1, true, true), Tier(2), Tier(3));

            Assert.Equal("L3 128", Shown(claimable));
            Assert.Equal("L2 68", Shown(notReached));
            Assert.True(claimable.gameObject.activeSelf);
            // The runtime creates its controllers from the hot-fix assembly that the process already holds.
            Assert.IsType<HotFix_Project.UIFirstChargeController>(notReached.Bind("HotFix_Project.UIFirstChargeController"));
        }

        [Fact]
        public void PreviousAndNextStopAtTheEnds()
        {
            UIFirstCharge view = Open(Tier(1), Tier(2));

            // Previous on the first tier keeps tier 1, and a second Next on the last of two tiers
            // keeps tier 2.
            view.Click(At(view, "Btn_Previous"));
            Assert.Equal("L1 6", Shown(view));
            view.Click(At(view, "Btn_Next"));
            view.Click(At(view, "Btn_Next"));
            Assert.Equal("L2 68", Shown(view));
        }

        [Fact]
        public void PriceButtonsSelectTheirTierAndDoNothingPastTheList()
        {
            UIFirstCharge view = Open(Tier(1), Tier(2));

            view.Click(At(view, "PriceBtn68"));
            Assert.Equal("L2 68", Shown(view));
            // There is no third tier, so the 128 button leaves tier 2 shown.
            view.Click(At(view, "PriceBtn128"));
            Assert.Equal("L2 68", Shown(view));
            view.Click(At(view, "PriceBtn6"));
            Assert.Equal("L1 6", Shown(view));
        }

        [Fact]
        public void PowerLabelsModelsAndTheAdPictureFollowTheTier()
        {
            UIFirstCharge view = Open(Tier(1));
            UITexture ad = At(view, "AdInfo/Tex_AdPic").GetComponent<UITexture>();
            // A coroutine loads the ad picture, so frames run until it arrives, for at most 30
            // frames.
            EngineLoop.RunUntil(() => ad.mainTexture != null, 30, 0.1f);

            Assert.Equal("R1", Text(view, "FPowerR/lb_power"));
            Transform left = view.transform.Find("ModelSpinL/ModelRootL");
            Assert.NotNull(left.Find("m_left"));
            Assert.Equal(1.5f, left.localScale.x);
            Assert.Equal(-1f, left.localPosition.y);
            Assert.NotNull(view.transform.Find("ModelSpinR/ModelRootR/m_right"));
            Assert.Equal("ad1", ad.mainTexture.name);
        }

        [Fact]
        public void RewardsFillRowOneThenRowTwoSkipUnknownGoodsAndHideLeftoverSlots()
        {
            // Goods 9999 is not in the goods table, so only three of the four rewards show; tier 2
            // keeps the default single Sword.
            UIFirstCharge view = Open(Tier(1, goodsAndCounts: new[] { 9999, 1, 1001, 1, 1002, 5, 1003, 2 }), Tier(2));
            // Reads the name and count of every active goods item, sorted as text, so hidden
            // leftover slots drop out and the slot layout does not change the result.
            Func<string> shownItems = () => string.Join(" ", view.GetComponentsInChildren<UIGoodsItem>(false)
                .Select(i => i.transform.Find("name").GetComponent<UILabel>().text + "x" + i.transform.Find("count").GetComponent<UILabel>().text).OrderBy(t => t));

            Assert.Equal("Gemx2 Healing Potionx5 Sword of Dawnx1", shownItems());
            // The first two shown rewards are row 1's, with the drop effect.
            Assert.NotNull(view.transform.Find("RewardsLis/Grid1/Item_1001/Item/icon/fx_drop"));
            Assert.NotNull(view.transform.Find("RewardsLis/Grid1/Item_1002/Item/icon/fx_drop"));
            Assert.NotNull(view.transform.Find("RewardsLis/Grid2/Item_1003"));
            // The third shown reward goes to row 2 and gets no drop effect.
            Assert.Null(view.transform.Find("RewardsLis/Grid2/Item_1003/Item/icon/fx_drop"));
            // Tier 2 has one reward, so the slots tier 1 filled beyond it must hide.
            view.Click(At(view, "Btn_Next"));
            Assert.Equal("Sword of Dawnx1", shownItems());
        }

        [Fact]
        public void TheClaimButtonShowsClaimOrClaimedAndIsDisabledOnceClaimed()
        {
            // Tier 1 is reached but unclaimed, tier 2 is claimed and tier 3 is not reached, so
            // each Next moves the claim button to its next state.
            UIFirstCharge view = Open(Tier(1, true, false), Tier(2, true, true), Tier(3));
            GameObject award = At(view, "Btn_GetAward");

            Assert.Equal("Claim", Text(view, "Btn_GetAward/Lb_Text"));
            Assert.True(award.GetComponent<BoxCollider>().enabled);
            Assert.False(At(view, "Btn_GoRecharge").activeSelf);
            view.Click(At(view, "Btn_Next"));
            Assert.Equal("Claimed", Text(view, "Btn_GetAward/Lb_Text"));
            Assert.False(award.GetComponent<BoxCollider>().enabled);
            // Color.black has a red value of 0, so this checks that the claimed button's sprite
            // turned to black's red.
            Assert.Equal(Color.black.r, award.GetComponent<UISprite>().color.r);
            view.Click(At(view, "Btn_Next"));
            // On a tier not yet reached, the claim button hides and the recharge button shows in
            // its place.
            Assert.False(award.activeSelf);
            Assert.True(At(view, "Btn_GoRecharge").activeSelf);
        }

        [Fact]
        public void TheConditionLabelShowsWhatIsLeftToPayAndHidesAtZero()
        {
            UIFirstCharge view = Open(Tier(1, condition: 2, endCondition: 6), Tier(2, condition: 6, endCondition: 6));

            // 6 minus 2 leaves 4, which goes into "Pay {0} more" from text 831317; tier 2 has paid
            // all 6, so there the label hides.
            Assert.Equal("Pay 4 more", Text(view, "Lb_Condition"));
            Assert.True(At(view, "Lb_Condition").activeSelf);
            view.Click(At(view, "Btn_Next"));
            Assert.False(At(view, "Lb_Condition").activeSelf);
        }

        [Fact]
        public void TheStartOpensThePanelFromTheServersListUnpaidUnlessATierIsMarkedPaid()
        {
            EngineLoop.Reset();
            // The server's list is tab-separated with one tier per line and rewards written as
            // goods:count; tier 1 needs 6 and tier 2 needs 30.
            var server = new Server("bid\tbillingId\tdescribe\tdescribeIcon\tmodelids\tcondition\tendCondition\trewards\n"
                + "1\t6001\tP1;Q1\tfc;ad1\t2001\t0\t6\t1001:1\n2\t6002\tP2;Q2\tfc;ad2\t2001\t0\t30\t1001:2\n");
            GameApp app = null;
            try
            {
                // Only tier 2 is marked paid, so the panel should open there with its reward ready
                // to claim.
                server.MarkPaid(2);
                app = new GameObject("GameApp").AddComponent<GameApp>();
                // The server listens on the port named in GameApp.Settings.
                server.Start(int.Parse(GameApp.Settings["port"]));
                // The answer comes over a real connection, so the frames take real time.
                for (int frame = 0; frame < 300 && app.FirstChargePanel == null; frame++)
                {
                    EngineLoop.Step(0.1f);
                    System.Threading.Thread.Sleep(10);
                }
            }
            finally
            {
                // Inside finally so the connection and the server close even when the start
                // throws.
                NetManager.Close();
                server.Stop();
            }

            UIFirstCharge view = app.FirstChargePanel;
            Assert.Equal("P2 68", Shown(view));
            Assert.Equal("Claim", Text(view, "Btn_GetAward/Lb_Text"));
            // Tier 1 is unpaid, so Previous shows the recharge button and a condition of 6 left:
            // its endCondition of 6 minus a condition of 0.
            view.Click(At(view, "Btn_Previous"));
            Assert.True(At(view, "Btn_GoRecharge").activeSelf);
            Assert.Equal("Recharge 6 more to unlock this tier", Text(view, "Lb_Condition"));
        }
    }
}

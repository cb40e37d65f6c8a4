/*
 * Drives a first-charge offer panel that shows one of up to three billing activities at a time.
 * OnInit caches child widgets and the reward slot objects already in the two grids. SetInfoList
 * then takes the activity list, picks the starting entry and calls SetInfo, which fills the
 * picture, the two models, the two power labels, the reward rows, the buttons and the
 * remaining-amount label. Previous, Next and the three price buttons only change currentInfoIndex
 * and call SetInfo again, so that index is the state all the handlers share.
 */
using System.Collections.Generic;
using com.proto;
using quarenia;
using quarenia.core;
using quarenia.Global;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;


namespace HotFix_Project
{
    public class UIFirstChargeController : BasePanelController<UIFirstCharge>
    {
        /// <summary>
        /// Replaced wholesale by SetInfoList; indices 0, 1 and 2 correspond to the three price
        /// buttons.
        /// </summary>
        private List<BillingActivityInfo> FirstChargeInfoList = new List<BillingActivityInfo>();
        /// <summary>
        /// Reusable slot objects for the first reward row, seeded from the grid's existing
        /// UICommonItem children and grown by cloning element 0.
        /// </summary>
        private List<GameObject> RewardObjList1 = new List<GameObject>();
        /// <summary>
        /// The same for the second row; it must start with at least one slot if SetAwardList needs
        /// more.
        /// </summary>
        private List<GameObject> RewardObjList2 = new List<GameObject>();
        /// <summary>
        /// Index of the entry on show; it also decides which price button shows its Selected
        /// marker.
        /// </summary>
        private int currentInfoIndex = 0;

        private UITexture texAdPic;
		private UILabel lbAdText;
        private Transform tModelRootL;
		private Transform tModelRootR;
		private UILabel lbCondition;
        private UIGrid awardItemGrid1;
		private UIGrid awardItemGrid2;
		private GameObject objGoRechargeBtn;
        private GameObject objGetAwardBtn;
        private UILabel lbFPowerL;
		private UILabel lbFPowerR;
        private GameObject objSelected6;
		private GameObject objSelected68;
		private GameObject objSelected128;
        protected override void OnInit(UIController view)
        {
            base.OnInit(view);

            // Paths are relative to the view root. A missing child makes Find return null and the
            // following GetComponent throw, so these paths must match the panel's hierarchy.
            texAdPic = view.transform.Find("AdInfo/Tex_AdPic").GetComponent<UITexture>();
            lbAdText = view.transform.Find("AdInfo/Lb_AdText").GetComponent<UILabel>();
            tModelRootL = view.transform.Find("ModelSpinL/ModelRootL");
            tModelRootR = view.transform.Find("ModelSpinR/ModelRootR");
            lbCondition = view.transform.Find("Lb_Condition").GetComponent<UILabel>();
            awardItemGrid1 = view.transform.Find("RewardsLis/Grid1").GetComponent<UIGrid>();
            awardItemGrid2 = view.transform.Find("RewardsLis/Grid2").GetComponent<UIGrid>();
            objGoRechargeBtn = view.transform.Find("Btn_GoRecharge").gameObject;
            objGetAwardBtn = view.transform.Find("Btn_GetAward").gameObject;
            lbFPowerL = view.transform.Find("FPowerL/lb_power").GetComponent<UILabel>();
            lbFPowerR = view.transform.Find("FPowerR/lb_power").GetComponent<UILabel>();
            objSelected6 = view.transform.Find("PriceBtn6/Selected").gameObject;
            objSelected68 = view.transform.Find("PriceBtn68/Selected").gameObject;
            objSelected128 = view.transform.Find("PriceBtn128/Selected").gameObject;
            // Passing true includes inactive children, so slots hidden by an earlier fill are
            // collected and reused too.
            foreach (var item in awardItemGrid1.transform.GetComponentsInChildren<UICommonItem>(true))
            {
                RewardObjList1.Add(item.gameObject);
            }

            foreach (var item in awardItemGrid2.transform.GetComponentsInChildren<UICommonItem>(true))
            {
                RewardObjList2.Add(item.gameObject);
            }
        }

        void Open(List<BillingActivityInfo> activityInfos, object[] vargs = null)
        {
            SetInfoList(activityInfos);
            View.Open(null);
        }

        protected override bool OnUIEventName(string name, EUIEvent uiEvent)
        {
            if (uiEvent == EUIEvent.OnClick)
            {
                // Previous and Next move one step and stop at the list ends instead of wrapping;
                // e.g. with three entries, Next at index 2 does nothing.
                switch (name)
                {
                    //跳转到上一个商品
                    case "Btn_Previous":
                        if (currentInfoIndex - 1 >= 0)
                        {
                            currentInfoIndex--;
                            SetInfo(FirstChargeInfoList[currentInfoIndex]);
                        }
                        break;
                    //跳转到下一个商品
                    case "Btn_Next":
                        if (currentInfoIndex + 1 < FirstChargeInfoList.Count)
                        {
                            currentInfoIndex++;
                            SetInfo(FirstChargeInfoList[currentInfoIndex]);
                        }
                        break;
                }
            }
            return false;
        }

        protected override bool OnUIEventObj(GameObject obj, EUIEvent uiEvent)
        {
            if (uiEvent == EUIEvent.OnClick)
            {
                // Each price button selects a fixed index and is ignored when the list is too
                // short; e.g. with two entries, PriceBtn128 does nothing.
                switch (obj.name)
                {
                    //查看6元礼包界面
                    case "PriceBtn6":
                        if (FirstChargeInfoList.Count > 0)
                        {
                            currentInfoIndex = 0;
                            SetInfo(FirstChargeInfoList[currentInfoIndex]);
                        }
                        break;
                    //查看68元礼包界面
                    case "PriceBtn68":
                        if (FirstChargeInfoList.Count > 1)
                        {
                            currentInfoIndex = 1;
                            SetInfo(FirstChargeInfoList[currentInfoIndex]);
                        }
                        break;
                    //查看128元礼包界面
                    case "PriceBtn128":
                        if (FirstChargeInfoList.Count > 2)
                        {
                            currentInfoIndex = 2;
                            SetInfo(FirstChargeInfoList[currentInfoIndex]);
                        }
                        break;
                }

            }
            return false;
        }

        void SetInfoList(List<BillingActivityInfo> activityInfos)
        {
            Debug.LogError("scirpt SetInfoList");
            // The view opens before the null check, so a null list still opens the panel but
            // leaves the previous entries and index unchanged.
            View.Open(null);
            if (activityInfos == null) return;

            FirstChargeInfoList = activityInfos;
            ///寻找可领取
            int findIndex = activityInfos.FindIndex(_info => _info.done && !_info.receive);
            if (findIndex == -1)
            {
                ///寻找未达成的
                findIndex = activityInfos.FindIndex(_info => !_info.done);
            }

            // The start entry is the first with done and not receive, otherwise the first without
            // done, otherwise 0. E.g. (done,receive) pairs (T,T),(T,F),(F,F) give 1. The list must
            // not be empty, since index 0 is read below.
            currentInfoIndex = findIndex != -1 ? findIndex : 0;

            SetInfo(FirstChargeInfoList[currentInfoIndex]);
        }



        void SetInfo(BillingActivityInfo info)
        {
            // Only indices 0 to 2 have a marker; any higher index hides all three.
            objSelected6.SetActive(currentInfoIndex == 0);
            objSelected68.SetActive(currentInfoIndex == 1);
            objSelected128.SetActive(currentInfoIndex == 2);

            // All three strings must be non-null; Split returns at least one element, so an empty
            // string yields one empty entry.
            string[] _fPowers = info.describe.Split(';');
            string[] _describeIcons = info.describeIcon.Split(';');
            string[] _modelids = info.modelids.Split(',');
            #region 图片广告
            // Only the second ';' entry is used as the texture source, so describeIcon needs at
            // least two entries; e.g. "a;b" loads b.
            if (_describeIcons.Length > 1)
            {
                MonoSingleton<GameApp>.Instance.StartCoroutine(Singleton<Helper>.Instance.SetTexture(_describeIcons.Length > 1 ? _describeIcons[1] : "", texAdPic));
                texAdPic.gameObject.SetActiveScale(!string.IsNullOrEmpty(info.describeIcon));
            }
            else
            {
                texAdPic.gameObject.SetActiveScale(false);
            }
            #endregion

            #region 模型显示
            if (_modelids.Length > 0)
            {
                int modelID = 0;
                // If the first ID does not parse, e.g. with an empty modelids, the left root keeps
                // the visibility and model the previous entry left it with.
                if (int.TryParse(_modelids[0], out modelID))
                {
                    // Each shown model root is turned to 150 degrees about Y before ShowModel
                    // places the model.
                    tModelRootL.localRotation = Quaternion.Euler(new Vector3(0, 150, 0));
                    ShowModel(modelID, tModelRootL);
                    tModelRootL.gameObject.SetActive(true);
                }
            }
            else
            {
                tModelRootL.gameObject.SetActive(false);
            }

            // The right root is hidden only when modelids has a single entry; a second entry that
            // fails to parse leaves it as it was.
            if (_modelids.Length > 1)
            {
                int modelID = 0;
                if (int.TryParse(_modelids[1], out modelID))
                {
                    tModelRootR.localRotation = Quaternion.Euler(new Vector3(0, 150, 0));
                    ShowModel(modelID, tModelRootR);
                    tModelRootR.gameObject.SetActive(true);
                }
            }
            else
            {
                tModelRootR.gameObject.SetActive(false);
            }
            #endregion

            #region 战力显示
            // The power labels take the first two ';' entries of describe; an empty describe
            // clears the left label through its single empty entry.
            if (_fPowers.Length > 0)
            {
                lbFPowerL.text = _fPowers[0];
            }
            else
            {
                lbFPowerL.text = "";
            }
            if (_fPowers.Length > 1)
            {
                lbFPowerR.text = _fPowers[1];
            }
            else
            {
                lbFPowerR.text = "";
            }
            #endregion

            #region 奖励列表
            SetAwardList(info.info1);
            #endregion

            #region 按钮的切换
            // done chooses between the recharge and claim buttons; receive then greys out the
            // claim button, disables it and swaps its text.
            if (info.done)
            {
                objGoRechargeBtn.SetActiveScale(false);
                objGetAwardBtn.SetActiveScale(true);
                if (info.receive)
                {
                    objGetAwardBtn.transform.GetComponent<UISprite>().color = Color.black;
                    objGetAwardBtn.transform.GetComponent<BoxCollider>().enabled = false;
                    objGetAwardBtn.transform.Find("Lb_Text").GetComponent<UILabel>().text = LanguageTemplateData.GetString(690519);
                }
                else
                {
                    objGetAwardBtn.transform.GetComponent<UISprite>().color = Color.white;
                    objGetAwardBtn.transform.GetComponent<BoxCollider>().enabled = true;
                    objGetAwardBtn.transform.Find("Lb_Text").GetComponent<UILabel>().text = LanguageTemplateData.GetString(690520);
                }
            }
            else
            {
                objGoRechargeBtn.SetActiveScale(true);
                objGetAwardBtn.SetActiveScale(false);
            }

            // Both buttons get their IDs every time, even while hidden: the recharge button
            // carries billingId and the claim button bid.
            objGoRechargeBtn.transform.GetComponent<UICommonItem>().SetIndex(info.billingId);
            objGetAwardBtn.transform.GetComponent<UICommonItem>().SetIndex(info.bid);
            #endregion

            // Shows the remaining amount endCondition - condition; e.g. 68 - 30 gives 38. The
            // label is hidden once the amount reaches 0 or below.
            lbCondition.text = string.Format(LanguageTemplateData.GetString(831317), info.endCondition - info.condition);
            lbCondition.gameObject.SetActiveScale((info.endCondition - info.condition > 0));
        }

        void ShowModel(int modelID, Transform modelRoot)
        {
            // Sizes and places the root for this model before destroying its old children, then
            // creates the new model under it, so switching entries replaces models rather than
            // stacking them.
            Singleton<Helper>.Instance.SetModelSizePos(modelRoot, ModelTemplateData.GetModelName(modelID), EModelUIType.FirstCharge);
            modelRoot.gameObject.DestroyChildsPool();
            MonoSingleton<ModelManager>.Instance.CreateModel(ModelTemplateData.GetModelName(modelID), null, modelRoot);
        }

        /// <summary>
        /// The first two shown rewards use row 1 and the rest use row 2 with their shown count minus
        /// 2, e.g. five rewards fill row 1 slots 0 to 1 and row 2 slots 0 to 2.
        /// </summary>
        void SetAwardList(List<RewardInfo> rewards)
        {
            // An empty rewards list changes nothing, so the slots of the previously shown entry
            // stay visible.
            if (rewards.Count > 0)
            {
                int curShowNum = 0;
                // Slots are picked by curShowNum, which counts only rewards with a template, so
                // a skipped reward takes no slot.
                for (int index = 0; index < rewards.Count; index++)
                {
                    int goodsID = rewards[index].goodsid;
                    GoodsTemplate goodsTemplate = TemplateDict<int, GoodsTemplate>.GetTemplate(goodsID);
                    if (goodsTemplate == null)
                        continue;

                    GameObject itemObj = null;
                    if (curShowNum < 2)
                    {
                        if (RewardObjList1.Count > curShowNum)
                        {
                            itemObj = RewardObjList1[curShowNum];
                        }
                        else
                        {
                            // Extra slots are cloned from element 0 under the same grid, and the
                            // clones are kept for later calls.
                            itemObj = GameObject.Instantiate(RewardObjList1[0], awardItemGrid1.transform);
                            RewardObjList1.Add(itemObj);
                        }
                    }
                    else
                    {
                        if (RewardObjList2.Count > curShowNum - 2)
                        {
                            itemObj = RewardObjList2[curShowNum - 2];
                        }
                        else
                        {
                            itemObj = GameObject.Instantiate(RewardObjList2[0], awardItemGrid2.transform);
                            RewardObjList2.Add(itemObj);
                        }
                    }

                    itemObj.name = "Item_" + goodsID;
                    itemObj.transform.localPosition = Vector3.zero;
                    itemObj.transform.localRotation = Quaternion.Euler(Vector3.zero);
                    itemObj.transform.localScale = Vector3.one;

                    UIGoodsItem item = itemObj.transform.Find("Item").GetComponent<UIGoodsItem>();

                    bool isShow = item.SetData(goodsTemplate, rewards[index]);
                    // When SetData returns false, the slot still takes its index but is not
                    // activated, so it keeps its previous visibility.
                    if (isShow)
                    {
                        if (curShowNum < 2)
                        {
                            //最前排物品特效 掉落
                            Singleton<Helper>.Instance.SetItemEffect(itemObj.transform.Find("Item/icon").GetComponent<UIWidget>(), 1106, (Effect eff) =>
                            {
                            });
                        }

                        itemObj.SetActiveScale(true);
                    }
                    curShowNum++;
                }

                // Slots past the used count are hidden; e.g. one shown reward hides row 1 from
                // index 1 and all of row 2.
                for (int i = curShowNum; i < RewardObjList1.Count; i++)
                {
                    RewardObjList1[i].SetActiveScale(false);
                }

                for (int i = Mathf.Max(0, curShowNum - 2); i < RewardObjList2.Count; i++)
                {
                    RewardObjList2[i].SetActiveScale(false);
                }

                // Asks each UIGrid to lay out its children again on its next update.
                awardItemGrid1.repositionNow = true;
                awardItemGrid2.repositionNow = true;
            }
        }
    }
}

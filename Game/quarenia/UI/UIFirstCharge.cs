/*
 * Builds the first-charge panel as a tree of plain objects rather than from a prefab. Each Add
 * call walks a slash-separated path from the root, creates any child that is missing, and puts one
 * widget component on the last object. Paths that share a prefix reuse the same children, so the
 * loops give each grid, button and price entry its own small subtree. Create returns the panel
 * inactive; the inherited Open activates it, so Create must come first.
 */
using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// The first-charge panel's view, in its plainest form: the children its controller finds by
    /// path, each with the widget it reads. Create builds it inactive; Open shows it.
    /// </summary>
    public class UIFirstCharge : Window
    {
        public static UIFirstCharge Create()
        {
            var root = new GameObject("UIFirstCharge");
            // The root starts inactive, so nothing under it shows until Open calls
            // SetActive(true).
            root.SetActive(false);
            Add<UITexture>(root, "AdInfo/Tex_AdPic");
            Add<UILabel>(root, "AdInfo/Lb_AdText");
            Add<Transform>(root, "ModelSpinL/ModelRootL");
            Add<Transform>(root, "ModelSpinR/ModelRootR");
            Add<UILabel>(root, "Lb_Condition");
            // Both grids get the same subtree, so a controller can look up either one with the
            // same relative paths, for example Grid2/Slot/Item/count.
            foreach (string grid in new[] { "RewardsLis/Grid1", "RewardsLis/Grid2" })
            {
                Add<UIGrid>(root, grid);
                Add<UICommonItem>(root, grid + "/Slot");
                Add<UIGoodsItem>(root, grid + "/Slot/Item");
                Add<UISprite>(root, grid + "/Slot/Item/icon");
                Add<UILabel>(root, grid + "/Slot/Item/name");
                Add<UILabel>(root, grid + "/Slot/Item/count");
            }
            // Each button object ends up with three components on the same object: a sprite, a
            // collider and a UICommonItem that holds its index.
            foreach (string button in new[] { "Btn_GoRecharge", "Btn_GetAward" })
            {
                Add<UISprite>(root, button);
                Add<BoxCollider>(root, button);
                Add<UICommonItem>(root, button);
            }
            Add<UILabel>(root, "Btn_GetAward/Lb_Text");
            Add<UILabel>(root, "FPowerL/lb_power");
            Add<UILabel>(root, "FPowerR/lb_power");
            foreach (string price in new[] { "PriceBtn6", "PriceBtn68", "PriceBtn128" })
            {
                Add<UISprite>(root, price);
                Add<UISprite>(root, price + "/Selected");
            }
            Add<UISprite>(root, "Btn_Previous");
            Add<UISprite>(root, "Btn_Next");
            // The panel component goes on last, after the whole tree exists under the root.
            return root.AddComponent<UIFirstCharge>();
        }

        /// <summary>
        /// Adds the component to the child at that path, making the missing objects on the way.
        /// </summary>
        static void Add<T>(GameObject root, string path) where T : Component
        {
            Transform at = root.transform;
            // Transform.Find with a name that has no slash only searches direct children. For that
            // reason the path is walked one part at a time: "RewardsLis/Grid1/Slot" takes three
            // steps.
            foreach (string part in path.Split('/'))
            {
                Transform next = at.Find(part);
                if (next == null)
                {
                    next = new GameObject(part).transform;
                    next.parent = at;
                }
                at = next;
            }
            // Every GameObject already has a Transform, so a Transform entry only makes sure the
            // path exists.
            if (typeof(T) != typeof(Transform))
            {
                at.gameObject.AddComponent<T>();
            }
        }
    }
}

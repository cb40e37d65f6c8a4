using com.proto;
using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// One goods slot: its children icon (UISprite), name and count (UILabel).
    /// </summary>
    public class UIGoodsItem : MonoBehaviour
    {
        /// <summary>
        /// Shows the goods' icon, name and the reward's count; false, showing nothing, when there
        /// are no goods or none of them.
        /// </summary>
        public bool SetData(GoodsTemplate goods, RewardInfo reward)
        {
            if (goods == null || reward == null || reward.count <= 0)
            {
                return false;
            }
            transform.Find("icon").GetComponent<UISprite>().spriteName = goods.c_icon;
            transform.Find("name").GetComponent<UILabel>().text = goods.DisplayName;
            transform.Find("count").GetComponent<UILabel>().text = reward.count.ToString();
            return true;
        }
    }
}

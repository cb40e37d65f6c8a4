using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// A list slot or button that carries an index for its panel, such as a billing or tier id.
    /// </summary>
    public class UICommonItem : MonoBehaviour
    {
        public int index;

        public void SetIndex(int value)
        {
            index = value;
        }
    }
}

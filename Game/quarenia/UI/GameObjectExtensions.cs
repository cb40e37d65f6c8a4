using UnityEngine;

namespace quarenia
{
    public static class GameObjectExtensions
    {
        /// <summary>
        /// Shows the object at full scale, or hides it inactive at zero scale.
        /// </summary>
        public static void SetActiveScale(this GameObject go, bool show)
        {
            go.transform.localScale = show ? Vector3.one : Vector3.zero;
            go.SetActive(show);
        }

        /// <summary>
        /// Takes every child away from the object.
        /// </summary>
        public static void DestroyChildsPool(this GameObject go)
        {
            foreach (Transform child in go.transform)
            {
                Object.DestroyImmediate(child.gameObject);
            }
        }
    }
}

using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// A visual effect placed in the scene; its object is named after the effect table's EffectName.
    /// Effect art is not shipped, so nothing is drawn.
    /// </summary>
    public class Effect : MonoBehaviour
    {
    }
}

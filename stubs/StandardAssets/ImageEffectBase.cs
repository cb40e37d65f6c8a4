// Stand-in for the engine's standard-asset script ImageEffectBase: no shader is compiled here,
// so it only gives its effect a material of its own.
using UnityEngine;

public class ImageEffectBase : MonoBehaviour
{
    private Material m_Material;

    protected Material material
    {
        get
        {
            if (m_Material == null) m_Material = new Material { name = GetType().Name };
            return m_Material;
        }
    }
}

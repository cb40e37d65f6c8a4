/*
 * Scrolls a renderer material's _MainTex: Start picks the material by slot, and each Update adds
 * speed times frame time to running X and Y offsets.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_UVScroller : MonoBehaviour
{
    public SM_UVScroller()
    {
        speedY = 0.5f;
        offset = new Vector2(0, 0);
    }

    public virtual void Start()
    {
        material = GetComponent<Renderer>().materials[targetMaterialSlot];
    }

    public virtual void Update()
    {
        // At speedY 0.5, one second of frames adds 0.5 to the Y offset.
        timeWentY += Time.deltaTime * speedY;
        timeWentX += Time.deltaTime * speedX;
        offset.Set(timeWentX, timeWentY);
        material.SetTextureOffset("_MainTex", offset);
    }

    public virtual void Main()
    {
    }
}

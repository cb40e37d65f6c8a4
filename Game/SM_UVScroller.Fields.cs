using UnityEngine;

// The scroller's settings and state, as the engine's inspector shows them.
public partial class SM_UVScroller
{
    public int targetMaterialSlot;
    public float speedX;
    public float speedY;
    public float timeWentX;
    public float timeWentY;
    private Vector2 offset;
    private Material material;
}

// Stand-in for the engine's standard-asset water script PlanarReflection: nothing is reflected
// here; it records the tile and camera it was last told about.
using UnityEngine;

public class PlanarReflection : MonoBehaviour
{
    public Transform lastTile;
    public Camera lastCamera;

    public void WaterTileBeingRendered(Transform tr, Camera currentCam)
    {
        lastTile = tr;
        lastCamera = currentCam;
    }
}

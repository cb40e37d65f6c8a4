using UnityEngine;

// The rotator's speeds in degrees a second, as the engine's inspector shows them.
public partial class SM_rotateThis
{
    public float rotationSpeedX;
    public float rotationSpeedY;
    public float rotationSpeedZ;
    private Vector3 rotationVector;
}

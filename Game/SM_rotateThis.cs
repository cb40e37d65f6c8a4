/*
 * Spins the object every frame by per-axis speeds in degrees per second, scaled by frame time, so
 * the default turns 90 degrees around X each second.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_rotateThis : MonoBehaviour
{
    public SM_rotateThis()
    {
        rotationSpeedX = 90;
        rotationVector = new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ);
    }

    public virtual void Update()
    {
        this.transform.Rotate(new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * Time.deltaTime);
    }

    public virtual void Main()
    {
    }
}

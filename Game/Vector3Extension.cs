/*
 * Converts between comma-separated text, the protocol Vector3 message and Unity's Vector3. The
 * string and protocol overloads return Vector3.zero on input they cannot use.
 */
using System;
using proto = com.proto;
using UnityEngine;

public static class Vector3Extension
{
    public static Vector3 ParseVector3(this string strVector3)
    {
        Vector3 result = Vector3.zero;
        // Any parse failure, including null input, is caught and gives zero. Parts past the third
        // are ignored, so "1,2,3,4" gives (1,2,3).
        try
        {
            string[] parts = strVector3.Split(',');
            if (parts.Length < 3)
                return result;
            result = new Vector3(float.Parse(parts[0]), float.Parse(parts[1]), float.Parse(parts[2]));
        }
        catch (Exception)
        {
        }
        return result;
    }

    public static Vector3 ParseVector3(this proto.Vector3 _vector3)
    {
        if (_vector3 == null)
        { return Vector3.zero; }
        return new Vector3(_vector3.x, _vector3.y, _vector3.z);
    }

    public static proto.Vector3 ParseVector3(this Vector3 _vector3)
    {
        return new proto.Vector3() { x = _vector3.x, y = _vector3.y, z = _vector3.z };
    }
}

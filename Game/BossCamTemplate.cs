/*
 * Holds one boss camera tuning row keyed by q_id, made mostly of plain floats. TrackedObjectOffset
 * turns the comma-separated q_trackedObjectOffset text into a Vector3 each time it is read.
 */
using quarenia.core;
using System.Xml.Serialization;
using UnityEngine;

[System.Serializable]
[ConfigStructAttr()]
public class BossCamTemplate : ITemplate<int>
{
    public int q_id;
    public float q_brainTime;
    public string q_trackedObjectOffset;
    public float q_radius;
    public float q_heightOffset;
    public float q_m_headingBias;
    public float q_maxSpeed;
    public float q_acelTime;
    public float q_decelTime;
    public float q_axisValue;

    public float q_stayTime;     //怪物出生后镜头停留时间

    #region 扩展属性
    public Vector3 TrackedObjectOffset
    {
        get
        {
            // Parsed on every get and never cached. "1,2.5,0" yields (1, 2.5, 0), text with fewer
            // than three parts yields Vector3.zero, extra parts are ignored, and a non-numeric
            // part makes float.Parse throw.
            string[] Offsets = q_trackedObjectOffset.Split(',');
            if (Offsets.Length < 3)
            {
                return Vector3.zero;
            }
            else
            {
                return new Vector3(float.Parse(Offsets[0]), float.Parse(Offsets[1]), float.Parse(Offsets[2]));
            }
        }
    }
    #endregion
    public void Init()
    {
       
    }

    public int GetKey()
    {
        return q_id;
    }
}

/*
 * Holds one effect-play row keyed by effectPlayId. It names the effect id to play, with delay,
 * bind position, target type, duration, scale, speed, distance and loop values. Init does nothing.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class EffectPlayTemplate : ITemplate<int>
{
    public int effectPlayId;
    public string CH_Dis;
    public int Effect_type;
    public int EffectID;
    public bool dimianmofa;
    public float DelayTime;
    public int BindPos;
    public int TargetType;
    public int LastTime;
    public float Scale;
    public float Speed;
    public int ETYPE;
    public float MaxDistance;
    public int bLoop;

    public void Init()
    {
    }

    public int GetKey()
    {
        return effectPlayId;
    }
}

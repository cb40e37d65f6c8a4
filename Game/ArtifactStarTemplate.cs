/*
 * Holds one artifact star configuration row, including the float q_attributePer; GetKey returns
 * q_id, and Init does nothing.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ArtifactStarTemplate : ITemplate<int>
{
    public int q_id;

    public int q_type;

    public int q_star;

    public int q_nextStar;

    public int q_costNum;

    public float q_attributePer;

    public ArtifactStarTemplate()
    {
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }

}

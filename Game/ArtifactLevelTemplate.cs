/*
 * Holds one artifact level configuration row of ints and strings; GetKey returns q_id, and Init
 * leaves the fields untouched.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ArtifactLevelTemplate : ITemplate<int>
{
    public int q_id;

    public int q_type;

    public int q_level;

    public string q_attribute;

    public string q_cosume;

    public int q_exp;

    public int q_nextLevel;

    public ArtifactLevelTemplate()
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

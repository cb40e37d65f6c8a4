/*
 * Holds one artifact drug configuration row; ArtifactdrugsTemplateData also groups these rows by
 * q_type and then q_id.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ArtifactdrugsTemplate : ITemplate<int>
{
    public int q_id;

    public int q_type;

    public int q_num;

    public string q_attr;

    public int q_artId;

    public string q_cost;

    public string q_restwCost;

    public ArtifactdrugsTemplate()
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

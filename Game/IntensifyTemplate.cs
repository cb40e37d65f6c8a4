/*
 * Holds rows keyed by q_id with text ids and a link string; Init does nothing, so the fields keep
 * their loaded values.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class IntensifyTemplate : ITemplate<int>
{
    public int q_id;
    public int q_redpointName;	
	public int q_name;	
    public string q_link;

    public void Init()
    {

    }

    public int GetKey()
    {
        return q_id;
    }
}

public class IntensifyTemplateData : TemplateDict<int, IntensifyTemplate>
{
    
}

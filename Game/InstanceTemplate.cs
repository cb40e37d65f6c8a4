/*
 * Holds instance rows keyed by q_id, with sweep reward and cost kept as raw strings and a long
 * challenge time limit; Init does nothing.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class InstanceTemplate : ITemplate<int>
{
	
	public int q_id;
	
	public int q_name;
	
	public string q_info;
	
	public string q_hint;
	
	public int q_type1;
    public long q_challenge_time_limit;
    public int q_sweeplevel;
    public string q_sweepreward;
    public string q_sweepcost;
	public void Init ()
	{
		
	}

	public int GetKey ()
	{
		return q_id;
	}
}

public class InstanceTemplateData : TemplateDict<int,InstanceTemplate>
{
 
}

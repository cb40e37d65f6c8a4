/*
 * Holds inlay hole rows keyed by q_type rather than q_id, so lookups go by hole type; Init does
 * nothing.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class InlaidholeTemplate : ITemplate<int>
{
	
	public int q_id;
	public int q_type;
	public string q_txt;
	public string q_holecolor;
	public string q_jieshu;
	public void Init ()
	{
		
	}

	public int GetKey ()
	{
		return q_type;
	}
}

public class InlaidholeTemplateData : TemplateDict<int,InlaidholeTemplate>
{
}

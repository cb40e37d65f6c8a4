/*
 * Holds inlay rows keyed by q_id, stored exactly as loaded, since Init does nothing and
 * InlayTemplateData adds no members.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class InlayTemplate : ITemplate<int>
{
	
	public int q_id;
	
	public int q_equip;
	
	public int q_hole;
	
	public int q_unlocklevel;
	
	public int q_holetype;
	
	public int q_holelanguage;

    public void Init ()
	{
		
	}

	public int GetKey ()
	{
		return q_id;
	}
}

public class InlayTemplateData : TemplateDict<int,InlayTemplate>
{
}

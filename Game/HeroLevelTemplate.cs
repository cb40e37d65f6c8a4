/*
 * Holds one row per hero level, keyed by q_level, with experience and limit fields; Init does
 * nothing and HeroLevelTemplateData adds no members.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HeroLevelTemplate : ITemplate<int>
{
	public int q_level;
	public int q_Experience;
	public int q_jingjielimit;
	public string q_goodslimit;
	public string q_gold;

	public void Init ()
	{
	}

	public int GetKey ()
	{
		return q_level;
	}
}

public class HeroLevelTemplateData : TemplateDict<int, HeroLevelTemplate>
{
}

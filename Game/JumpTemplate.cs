/*
 * Holds jump tuning per occupation. Rows are keyed by occupation rather than an id, so each
 * occupation value selects one row of gravity, speeds and effect names. Init does nothing.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class JumpTemplate : ITemplate<int>
{
    public int occupation;
    public int maxnum;
    public float gravity;
    public float upspeed1;
    public float upspeed2;
    public float upspeed3;
    public float upspeed4;
    public float dirspeed;
    public float spurtspeed;
    public string jump1Effect;
    public string jump2Effect;
    public string jump3Effect;
    public string jump4Effect;
    public string jumpDownEffect;
    public string jumpEndEffect;

	public void Init()
	{
	}

	public int GetKey()
	{
		return occupation;
	}
}

public class JumpTemplateData : TemplateDict<int, JumpTemplate>
{
}

/*
 * Holds rows keyed by q_id with five label ids and several raw string fields; Init does nothing,
 * so the material and expend strings are never parsed here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HechengTemplate : ITemplate<int>
{
    
	public int q_id;
	
	public int q_label1;
	
	public int q_label2;
	
	public int q_label3;
	
	public int q_label4;
		
	public int q_label5;
	
	public string q_composable;
	
	public string q_necessarymaterial;
	
	public string q_minormaterial;
	
	public string q_composeexpend;
	
	public int q_ifcontain;
	
	public int q_show;
	
	public int q_probability;

	public void Init ()
	{
	}

	public int GetKey ()
	{
		return q_id;
	}
}

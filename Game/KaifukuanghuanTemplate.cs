/*
 * Holds rows keyed by q_id, with name and text fields stored as ids and the drop item list as a
 * raw string; Init does nothing.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class KaifukuanghuanTemplate : ITemplate<int>
{
    public int q_id;
    public int q_type;		
    public int q_name;	
    public int q_group;		
    public int q_index_min;		
    public int q_index_max;		
    public int q_tip;		
    public string q_icon;
    public string q_dropitem_id;		
    public int q_txt;
    public int q_txt1;

	public int GetKey ()
	{
		return q_id;
	}

    public void Init()
    {
        
    }
}

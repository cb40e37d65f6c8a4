/*
 * Holds rows keyed by q_id; Init turns the q_position text into Vector3 points in positionList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HungUpTemplate : ITemplate<int>
{
    public int q_id;
    public int q_model;
    public int q_mapname;
    public int q_expdesc;
    public int q_equptmentdesc;
    public int q_transmit;
    public int q_minlevel;
    public int q_maxlevel;
    public string q_position;
    public int q_mapid;
    public List<Vector3> positionList = new List<Vector3>();

    public int GetKey()
    {
        return q_id;
    }
    /// <summary>
    /// Parses "x,y,z;x,y,z" with int.Parse, so coordinates are whole numbers: "1,2,3;4,5" gives one
    /// point, and "1.5,2,3" throws inside the try and is dropped silently. An empty q_position
    /// skips the Clear, so positionList keeps whatever it already held.
    /// </summary>
    public void Init()
    {
        if (!string.IsNullOrEmpty(q_position))
        {
            positionList.Clear();
            string[] ssArray = q_position.Split(';');
            for (int i = 0; i < ssArray.Length; i++)
            {
                string[] sArray = ssArray[i].Split(',');
                if (sArray.Length >= 3)
                {
                    try
                    {
                        positionList.Add(new Vector3 { x = int.Parse(sArray[0]), y = int.Parse(sArray[1]), z = int.Parse(sArray[2]) });
                    }
                    catch { }
                }

            }
        }
    }
}

public class HungUpTemplateData : TemplateDict<int, HungUpTemplate>
{
}

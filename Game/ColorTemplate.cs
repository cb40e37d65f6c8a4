/*
 * Holds one color row keyed by id, with R, G, B and A channels and a HexColor string that
 * ColorTemplateData reads.
 */
using quarenia.core;
using System.Xml.Serialization;
using UnityEngine;

[System.Serializable]
[ConfigStructAttr()]
public class ColorTemplate: ITemplate<int>
{
    
    public int id;
    public float R;
    public float G;
    public float B;
    public float A;
    public string HexColor;
    public void Init()
    {
    }

    public int GetKey()
    {
        return id;
    }
}

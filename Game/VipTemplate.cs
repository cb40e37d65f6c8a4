/*
 * Defines one VIP configuration row of numeric limits, bonuses and an icon name, keyed by q_id,
 * along with the TemplateDict subclass for such rows. Init is empty, so values are used as
 * deserialized.
 */
using System;
using System.Xml.Serialization;
using quarenia.core;

[Serializable][ConfigStructAttr]
public class VIPTemplate : ITemplate<int>
{
    public int q_id;
    public int q_explimit;
    public float q_extraexp;
    public int q_ability_bead_limit;
    public int q_cultiProm;
    public bool q_panle;
    public int q_exp;
    public int q_txt;
    public string q_vipIcon;
    public int q_gemstone1;
    public int q_shoes;
	//------------------------------------------------------------------

    public VIPTemplate() { }

    public void Init() { }

    public int GetKey()
    {
        return q_id;
    }
}

public class VIPTemplateData : TemplateDict<int, VIPTemplate>
{
    public VIPTemplateData() { }
}

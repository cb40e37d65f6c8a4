/*
 * Appearance config rows keyed by q_id; the time, color, icon and condition fields stay raw
 * strings because Init does no parsing.
 */
using System;
using quarenia.core;


[Serializable, ConfigStructAttr]
public class FashionTemplate : ITemplate<int>
{
    public int q_id;

    public string q_channels;

    public string q_zones;

    public string q_end_time;

    public string q_lasttime;

    public int q_type;

    public int q_avatar;

    public string q_color;

    public int q_quality;

    public int q_auto_unlock;

    public string q_conditions;

    public string q_icon;

    public int q_name;

    public int q_desc;

    public int q_treasure;

    public string q_colrIcon;



    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}



/// <summary>
/// Adds no lookups of its own, so callers use the TemplateDict members keyed by q_id.
/// </summary>
public class FashionTemplateData : TemplateDict<int, FashionTemplate>
{
}

/*
 * Defines one world map entry keyed by q_worldmap_id, plus the TemplateDict subclass that stores
 * such entries. Each entry holds name and text ids, a kind, a level limit, and strings for
 * position, picture and offset. Init does nothing, so all coordinate strings stay unparsed here.
 */
using quarenia.core;
using System;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class WorldMapTemplate : ITemplate<int>
{
    public int q_worldmap_id;
    public string q_titlename;
    public int q_worldmap_name;
    public int q_worldmap_kind;
    public int q_worldmap_attribution;
    public string q_worldmap_coordinate;
    public string q_worldmap_pic;
    public string q_worldmap_offset;
    public int q_worldmap_scale;
    public string q_clickboxpos;
    public string q_worldmap_bg;
    // 1表示传送  2表示城主府
    public int q_worldmap_trans;
    public int q_worldmap_levellimit;
    public string q_labelpos;
    public string q_worldmap_dec;

	//------------------------------------------------------------------

	public WorldMapTemplate(){}

	public void Init() { }

	public int GetKey()
	{
		return q_worldmap_id;
	}
}

public class WorldMapTemplateData : TemplateDict<int, WorldMapTemplate>
{
    public WorldMapTemplateData() { }
}

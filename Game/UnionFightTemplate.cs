/*
 * Defines one configuration row keyed by q_id, plus the TemplateDict subclass for these rows. Most
 * fields are strings holding map positions, texture names and timing text. Init does no parsing,
 * so these strings stay raw until callers read them.
 */
using quarenia.core;
using System;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class UnionFightTemplate : ITemplate<int>
{
    public int q_id;
    //对应地图
    public int q_mapid;
    //开启时间
    public string q_opentime;
    //左右路口箭头
    public string q_uipos;
    //保卫图片
    public string q_texture;
    //标题的位置
    public string q_titlepos;
    //状态提示的位置
    public string q_stutaspos;
    //攻防提示文本
    public int q_helpstringid;
    //左右路口UI界面提示奖励文本
    public string q_rewardshow;

	public UnionFightTemplate(){}

	public void Init(){}
	 
	public int GetKey()
	{
		return q_id;
	}
}

public class UnionFightTemplateData : TemplateDict<int, UnionFightTemplate>
{
     public UnionFightTemplateData() { }
}

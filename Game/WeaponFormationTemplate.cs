/*
 * Defines a weapon synthesis configuration row keyed by q_ID, with two ratios, a quality and a
 * count, plus the TemplateDict subclass for these rows. Init does no processing.
 */
using System;
using System.Xml.Serialization;
using quarenia.core;
/// <summary>
/// WeaponFormationTemplate数据模型类
/// 描述:战神降世-专属武器合成数据
/// </summary>
[Serializable][ConfigStructAttr]
public class WeaponFormationTemplate : ITemplate<int>
{
    public int q_ID;
    public float q_ratiomajor;
    public float q_ratiominor;
    public int q_quality;
    public int q_num;

    public WeaponFormationTemplate()
    {
    }

    public void Init() { }

    public int GetKey()
    {
        return q_ID;
    }
}

public class WeaponFormationTemplateData : TemplateDict<int, WeaponFormationTemplate>
{
    public WeaponFormationTemplateData() { }
}

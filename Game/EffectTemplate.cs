/*
 * Maps an effect ID to its EffectName, which EffectTemplateData.GetEffect reads.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class EffectTemplate : ITemplate<int>
{
    public int ID;
    public string EffectName;
    public void Init()
    {
    }

    public int GetKey()
    {
        return ID;
    }
}

/*
 * Holds one emoji row keyed by q_id. EmojiTemplateData matches text against q_analysis and q_icon.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class EmojiTemplate: ITemplate<int>
{
    
    public int q_id;
    public string q_analysis;
    public string q_icon;
    public string q_expression;
    public float q_frameTime;
    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

/*
 * Holds one battleground integral row keyed by q_id. BattleGroundIntegralTemplateData also files
 * each row under q_type, q_dan and q_level, and Init does nothing.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class BattleGroundIntegralTemplate : ITemplate<int>
{
    public int q_id;
    public int q_danGradin;
    public int q_type;
    public int q_level;
    public string mark;
    public int q_languageId;
    public int q_minIntegral;
    public int q_maxIntegral;
    public int q_dan;
    public int q_txt;
    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

/*
 * Holds one battleground configuration row, keyed by q_id through GetKey. Init leaves every field
 * unchanged, and CrossathleticsTemplate extends this class with more fields.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class BattleGroundBaseInfoTemplate : ITemplate<int>
{
    public int q_id;
    public int q_battletype;
    public string mark;
    public int q_name1;
    public int q_name2;
    public int q_sort;
    public int q_openlevel;
    public int q_closelevel;
    public int q_languageId;
    public int q_instanceId;
    public string q_startTime;

    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
}

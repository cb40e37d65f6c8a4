/*
 * Holds one row linking q_goods_id to a way entry made of q_way_id, q_way_type and name and
 * language ids, keyed by q_id.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class CommonGotoTemplate : ITemplate<int>
{
    public int q_id;
    public int q_goods_id;
    public int q_way_id;
    public string q_way_type;
    public int q_way_nameid;
    public int q_language_id;
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
}

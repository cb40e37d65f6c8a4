/*
 * Holds one escort row keyed by q_id. EscortTemplateData reads q_num and q_doubletime from the
 * first row and finds rows by q_deliverquest.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class EscortTemplate : ITemplate<int>
{
    public int q_id;
    public string q_icon;
    public string q_reword;
    public string q_cost;
    public int q_num;
    public string q_doubletime;
    public int q_Model;
    public int q_questnpc;
    public int q_delivernpc;
    public int q_deliverquest;
    public int q_name;

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }
}

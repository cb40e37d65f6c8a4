/*
 * Holds one double-activity row keyed by q_id, which DoubleactiveTemplateData filters by q_type.
 * The time fields, the instance id text and the display text ids stay exactly as loaded, and Init
 * does nothing.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class DoubleactiveTemplate : ITemplate<int>
{
    public int q_id;
    public int q_type;
    public string q_icon;
    public int q_timeType;
    public string q_time1;
    public string q_time2;
    public bool q_appear;
    public int q_name;
    public int q_level;
    public int q_type1;
    public int q_num;
    public string q_instanceid;
    public int q_txt;
    public int q_txt1;
    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {

    }
}

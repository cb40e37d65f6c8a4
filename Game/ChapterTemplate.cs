/*
 * Holds one chapter row keyed by q_id. q_maintarget is a single task id, and q_childtarger is a
 * comma-separated id list that ChapterTemplateData parses.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class ChapterTemplate : ITemplate<int>
{
    public int q_id;
    public int q_unlocktype;
    public int q_unlockvalue;
    public int q_maintarget;
    public string q_childtarger;
    public int GetKey()
    {
        return q_id;
    }
    public void Init()
    {
        
    }
}

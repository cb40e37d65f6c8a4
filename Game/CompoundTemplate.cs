/*
 * Holds one compound row as loaded text, plus fields that CompoundTemplateData fills after load.
 * These are consumeDic, parsed from q_composegoods, and the gold and medium id and count pairs,
 * parsed from q_composegod and q_composemedium. Init does nothing.
 */
using quarenia.core;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class CompoundTemplate : ITemplate<int>
{
    public int q_id;
    public string q_composegoods;
    public int q_type;
    public string q_probabilitygoods;
    public int q_targetgoods;
    public string q_composegod;
    public int cosumeGoldID;
    public int cosumeGoldNum;
    public string q_composemedium;
    public int q_discribe;
    public int composemedID;
    public int composemedNum;
    public Dictionary<int, int> consumeDic=null;
    public void Init()
    {

    }

    public int GetKey()
    {
        return q_id;
    }
}

/*
 * Holds one currency display row keyed by order rather than goodsid, with an interface id and a
 * show value.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class CurrencyTemplate: ITemplate<int>
{
    
    public int order;
    public int goodsid;
    public string interface_ID;
    public int show;
    public void Init()
    {
    }

    public int GetKey()
    {
        return order;
    }
}

/*
 * Describes one configuration row keyed by q_id, plus the TemplateDict subclass declared for it.
 * Init does nothing, so each row is used exactly as it was deserialized.
 */
using System;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class UIGeneralGotoTemplate : quarenia.core.ITemplate<uint>
{
	public string Name;
	public uint q_id;
	public int q_uiID;
	public string q_ui_subType;
	public int q_funcID;
    public string q_position;
    //------------------------------------------------------------------

	public UIGeneralGotoTemplate(){}
	
	public void Init(){}

	public uint GetKey()
	{
		return q_id;
	}
}

public class UIGeneralGotoTemplateData : quarenia.core.TemplateDict<uint, UIGeneralGotoTemplate>
{
    public UIGeneralGotoTemplateData() { }
}

/*
 * Holds the PK state rows keyed by State and turns a state into its localized sign text.
 */
using System;
using System.Collections.Generic;
using quarenia;
using quarenia.core;

/// <summary>
/// PK状态配置表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class PKStateTemplate : ITemplate<int>
{
    public int State;
    public string Icon;
    public int Name;
    public int SignID;
    public int StringID;
    
    public void Init()
    {

    }
    public int GetKey()
    {
        return State;
    }
}

public class PKStateTemplateData:TemplateDict<int,PKStateTemplate>
{
    public static Dictionary<int, int> PKStates = new Dictionary<int, int>();

    /// <summary>
    /// The enum is cast to int and used as the key, and SignID is resolved through
    /// LanguageTemplateData. A state with no row gives an empty string.
    /// </summary>
    public static string GetPKColor(PkStateType state)
    {
        string backstr = string.Empty;
        PKStateTemplate template = TemplateDict<int, PKStateTemplate>.GetTemplate((int)state);
        if(template != null)
        {
            backstr = LanguageTemplateData.GetString(template.SignID);          
        }

        return backstr;
    }


}

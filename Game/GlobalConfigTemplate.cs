/*
 * Name-value config pairs keyed by the string name; GetStr returns the value for a name, or
 * string.Empty when no row has that name.
 */
using System;
using UnityEngine;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class GlobalConfigTemplate : ITemplate<string>
{
    public string name;
    public string value;

    public void Init()
    {
    }

    public string GetKey()
    {
        return name;
    }
}

public class GlobalConfigTemplateData : TemplateDict<string, GlobalConfigTemplate>
{
    public static string GetStr(string key)
    {
        var temp = GetTemplate(key);
        if (temp != null) return temp.value;
        return string.Empty;
    }
}

/*
 * Filters the loaded double-activity rows by q_type through the base Query helpers.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using quarenia.core;
using quarenia;
using UnityEngine;

public class DoubleactiveTemplateData : TemplateDict<int, DoubleactiveTemplate>
{
    public static List<DoubleactiveTemplate> GetDoubleactiveList(int type)
    {
        // Copies the matches into a new list that the caller may change.
        return new List<DoubleactiveTemplate>(QueryAll(dt => dt.q_type == type));
    }
    public static DoubleactiveTemplate GetDoubleTemplateInfo(int type)
    {
        return Query(dt => dt.q_type == type);
    }
}

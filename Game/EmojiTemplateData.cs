/*
 * Finds emoji rows by substring match, walking every loaded row in the base data map's enumeration
 * order and stopping at the first hit. AnalysisBrow and GetBrowTemplate test whether a row's
 * q_analysis contains the given text, returning the icon name or the row. GetBrowXMLByIcon tests
 * q_icon instead.
 */
using UnityEngine;
using System.Collections.Generic;

using System;
using quarenia.core;
using quarenia;
using System.Linq;

public class EmojiTemplateData : TemplateDict<int, EmojiTemplate>
{
    public static string AnalysisBrow(string str)
    {
        string icon = string.Empty;
        Dictionary<int, EmojiTemplate>.Enumerator iter = TemplateDict<int, EmojiTemplate>.GetDataMap().GetEnumerator();
        while (iter.MoveNext())
        {
            EmojiTemplate value = iter.Current.Value;
            // Contains is a substring test, so a short str can match a longer code, and an empty
            // str matches the first row.
            if (value.q_analysis.Contains(str))
            {
                icon = value.q_icon;
                break;
            }
        }
        // An empty string means no row matched.
        return icon;
    }

    public static EmojiTemplate GetBrowTemplate(string str)
    {
        Dictionary<int, EmojiTemplate>.Enumerator iter = TemplateDict<int, EmojiTemplate>.GetDataMap().GetEnumerator();
        while (iter.MoveNext())
        {
            EmojiTemplate value = iter.Current.Value;
            if (value.q_analysis.Contains(str))
            {
                return value;
            }
        }
        // Null means no row's q_analysis contains str.
        return null;
    }

    public static EmojiTemplate GetBrowXMLByIcon(string str)
    {
        Dictionary<int, EmojiTemplate>.Enumerator iter = TemplateDict<int, EmojiTemplate>.GetDataMap().GetEnumerator();
        while (iter.MoveNext())
        {
            EmojiTemplate value = iter.Current.Value;
            if (value.q_icon.Contains(str))
            {
                return value;
            }
        }
        return null;
    }
}

/*
 * Uses word lists stored in rows keyed by q_type both to build random names and to mask listed
 * words in text. Row 0 supplies first names and the row matching sex supplies last names, which
 * GetRandomName joins in that order. Row 3 holds the words that both CheckWords overloads scan
 * for: one replaces each hit with asterisks, and the other only reports whether a hit exists.
 */
using System;
using System.Text;
using UnityEngine;
using quarenia.core;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class WordsTemplate : ITemplate<int>
{
    public int q_type;
    public String[] q_values;
    //----------------------

    public void Init() { }

    public int GetKey()
    {
        return q_type;
    }
}

public class WordsTemplateData : TemplateDict<int, WordsTemplate>
{
    public static string GetFirstName()
    {
        WordsTemplate firstNames = GetTemplate(0);
        if (firstNames != null)
            return firstNames.q_values[UnityEngine.Random.Range(0, firstNames.q_values.Length)];
        return "Erorr";
    }

    public static string GetLastName(int sex)
    {
        WordsTemplate lastNames = GetTemplate(sex);
        if (lastNames != null)
            return lastNames.q_values[UnityEngine.Random.Range(0, lastNames.q_values.Length)];
        return "Erorr";
    }

    public static string GetRandomName(int sex)
    {
        return GetFirstName() + GetLastName(sex);
    }

    public static bool CheckWords(string str, out string newWords)
    {
        newWords = str;
        WordsTemplate badWordsRow = GetTemplate(3);
        if (badWordsRow == null) return false;
        bool hasBadWords = false;
        string word;
        for(int i = 0; i < badWordsRow.q_values.Length; i++)
        {
            word = badWordsRow.q_values[i];
            // Each match is replaced by as many asterisks as it has characters, so a three-letter
            // entry becomes "***". Later entries are checked against the text as already masked.
            if(!string.IsNullOrEmpty(word) && newWords.Contains(badWordsRow.q_values[i]))
            {   
                newWords = newWords.Replace(word, GetReplace(word.Length));
                hasBadWords = true;
            }
        }
        return hasBadWords;
    }

    public static bool CheckWords(string str)
    {
        WordsTemplate badWordsRow = GetTemplate(3);
        if (badWordsRow == null) return false;
        for (int i = 0; i < badWordsRow.q_values.Length; i++)
        {
            // Empty entries are skipped, since every string contains the empty string.
            if (!string.IsNullOrEmpty(badWordsRow.q_values[i]) && str.Contains(badWordsRow.q_values[i]))
            {
                return true;
            }
        }
        return false;
    }

    static string GetReplace(int len)
    {
        StringBuilder sb = new StringBuilder(len);
        for(int i = 0; i < len; i++)
        {
            sb.Append('*');
        }
        return sb.ToString();
    }
}

/*
 * Holds one artifact configuration row and decodes its packed text fields by occupation and sex.
 * q_model entries take the form occ:value:sex, with 0 as a wildcard. GetValueByOCCAndSex splits
 * them, GetValue tests each one, and GetModleID parses the chosen value as an int. q_icon and
 * q_name use occ:value pairs, which GetIconName and GetNameID read.
 */
using System;
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ArtifactTemplate : ITemplate<int>
{
    public int q_id;

    public int q_show;

    /// <summary>
    /// Serves as the second key of ArtifactTemplateData.artifactDic, under s_type.
    /// </summary>
    public int q_type;

    public int q_type_name;
    /// <summary>
    /// 1:5:0,2:6:0
    /// </summary>
    public string q_model;
    /// <summary>
    /// 1:5031;2:5032
    /// </summary>
    public string q_name;

    public string q_attribute;

    public string q_cosume;


    /// <summary>
    /// Cast to EArtifactUIType, this is the outer key of ArtifactTemplateData.artifactDic.
    /// </summary>
    public int s_type;

    public string q_icon;

    public int q_starUpCost;

    public int q_getWay;

    public int q_maxLevel;

    public int q_maxStar;

    /// <summary>
    /// ArtifactTemplateData.GetEquipScale returns this for a matching model id.
    /// </summary>
    public float q_artifactscale;

    public ArtifactTemplate()
    {
    }

    /// <summary>
    /// 获取不同职业和性别对应的资源值 举例：字符串格式为： 1:4011:0;2:4012:0;3:4011:0 参数为1 性别为0时， 则取出4011
    /// </summary>
    private string GetValueByOCCAndSex(string str, int occ, int sex)
    {
        // For example, "1:4011:0;2:4012:0" with occ 2 and sex 1: the first entry fails on occ, and
        // the second gives "4012".
        string[] entries = str.Split(';');
        string result = string.Empty;
        // The text is split on ',' only when there are two or more ';' entries. A single entry
        // goes whole to GetValue, so any commas in it are never split.
        if (entries.Length > 1)
        {
            // The first matching entry wins; once result is set, later entries are skipped.
            for (int i = 0, max = entries.Length; i < max; i++)
            {
                string[] variants = entries[i].Split(',');
                if (variants.Length > 1)
                {
                    for (int j = 0; j < variants.Length; j++)
                    {
                        if (result == string.Empty)
                        {
                            result = GetValue(variants[j], occ, sex);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                else if (result == string.Empty)
                {
                    result = GetValue(variants[0], occ, sex);
                }
            }
        }
        else if (entries.Length == 1 && result == string.Empty)
        {
            result = GetValue(entries[0], occ, sex);
        }
        return result;
    }

    //1:5023:0
    private string GetValue(string str, int occ, int sex)
    {
        // Entries are occ:value:sex, and 0 in occ or sex matches anything, so "2:7:0" gives "7"
        // for occ 2 with either sex.
        int c_occ = 0;
        int c_sex = 0;
        string[] temp = str.Split(':');
        // Fewer than three ':' parts give an empty result. A part that is not a number parses as 0
        // and so acts as a wildcard.
        if (temp.Length > 2)
        {
            int.TryParse(temp[0], out c_occ);
            int.TryParse(temp[2], out c_sex);
            if (c_occ == occ || c_occ == 0)
            {
                if (c_sex == sex || c_sex == 0)
                {
                    return temp[1];
                }
            }
        }
        return string.Empty;
    }
    /// <summary>
    /// 0 when q_model is empty, nothing matches or the value is not an integer; "1:5:0;2:6:0" with
    /// occ 2 gives 6.
    /// </summary>
    public int GetModleID(int occ, int sex)
    {
        if (q_model != string.Empty)
        {
            int modelId = 0;
            int.TryParse(GetValueByOCCAndSex(q_model, occ, sex), out modelId);
            return modelId;
        }
        return 0;
    }

    /// <summary>
    /// Returns the text after the colon of the entry whose occ matches, so "1:a;2:b" with occ 2
    /// gives "b". A lone entry is returned whatever its occ. No match, or no colon, gives an empty
    /// string.
    /// </summary>
    public string GetIconName(int occ)
    {
        if (q_icon != string.Empty)
        {
            string[] iconArry = q_icon.Split(';');
            if (iconArry.Length > 1)
            {
                for (int i = 0, max = iconArry.Length; i < max; i++)
                {
                    string iconStr = iconArry[i];
                    string[] iconParts = iconStr.Split(':');
                    if (iconParts.Length > 1)
                    {
                        int tempOcc = 0;
                        int.TryParse(iconParts[0], out tempOcc);
                        if (tempOcc == occ)
                        {
                            return iconParts[1];
                        }
                    }
                }
            }
            else if (iconArry.Length == 1)
            {
                string[] iconParts = iconArry[0].Split(':');
                if (iconParts.Length > 1)
                {
                    return iconParts[1];
                }
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// Uses the same lookup as GetIconName, parsed as an int: "1:5031;2:5032" with occ 2 gives
    /// 5032. A lone entry ignores occ, and no match gives 0. int.Parse throws FormatException if
    /// the matched value is not an integer.
    /// </summary>
    public int GetNameID(int occ)
    {
        if (q_name != string.Empty)
        {
            string[] nameEntries = q_name.Split(';');
            if (nameEntries.Length > 1)
            {
                for (int i = 0, max = nameEntries.Length; i < max; i++)
                {
                    string nameEntry = nameEntries[i];
                    string[] nameParts = nameEntry.Split(':');
                    if (nameParts.Length > 1)
                    {
                        int tempOcc = 0;
                        int.TryParse(nameParts[0], out tempOcc);
                        if (tempOcc == occ)
                        {
                            return int.Parse(nameParts[1]);
                        }
                    }
                }
            }
            else if (nameEntries.Length == 1)
            {
                string[] nameParts = nameEntries[0].Split(':');
                if (nameParts.Length > 1)
                {
                    return int.Parse(nameParts[1]);
                }
            }
        }
        return 0;
    }

    public void Init()
    {
    }

    public int GetKey()
    {
        return q_id;
    }

}

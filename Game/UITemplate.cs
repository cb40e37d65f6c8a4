/*
 * Holds UI configuration rows keyed by ID. It also keeps a separate static table of icon display
 * data, keyed by icon id, which is filled at runtime through UpdateIconDisplayInfo. The query
 * methods read that table and return false or an empty string for ids never stored, and ClearData
 * empties the table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[Serializable][ConfigStructAttr]
public class UITemplate : quarenia.core.ITemplate<UI_ID_ENUM>
{
    public UI_ID_ENUM ID;
    public int SoundID;
    public string Name = string.Empty;
    public string AssetName = string.Empty;
    //------------------------------------------------------------------

    public UITemplate() { }

    public void Init() { }

    public UI_ID_ENUM GetKey()
    {
        return ID;
    }
}

public class UITemplateData : quarenia.core.TemplateDict<UI_ID_ENUM, UITemplate>
{
    static private Dictionary<int, com.proto.iconData> IconDisplayStatusDic = new Dictionary<int, com.proto.iconData>();

    public static void UpdateIconDisplayInfo(int _iconId, com.proto.iconData _iconData)
    {
        // Indexer assignment inserts or overwrites, so a repeated id keeps only the latest data.
        IconDisplayStatusDic[_iconId] = _iconData;
    }

    public static bool IsShowIcon(int iconId)
    {
        // True only when data is stored for the id and its type field equals 1.
        bool _ret = false;
        if (IconDisplayStatusDic.ContainsKey(iconId))
            _ret = IconDisplayStatusDic[iconId].type == 1;
        return _ret;
    }

    public static string BtnIconName(int iconId)
    {
        string _ret = string.Empty;
        if (IconDisplayStatusDic.ContainsKey(iconId))
            _ret = IconDisplayStatusDic[iconId].iconResources;
        return _ret;
    }

    public static string BtnText(int iconId)
    {
        string _ret = string.Empty;
        if (IconDisplayStatusDic.ContainsKey(iconId))
            _ret = IconDisplayStatusDic[iconId].iconName;
        return _ret;
    }

    public static void ClearData()
    {
        UITemplateData.IconDisplayStatusDic.Clear();
    }
}

/*
 * Map routing table. Each row lists, for one map, the doors leading to other maps as
 * "map,door,faction" strings. Init parses these into linkMapDic keyed by targetMap * 10 + faction.
 * GetMapDoor looks up the current map's row and checks the faction-0 entry before the
 * faction-specific one.
 */
using System;
using System.Collections.Generic;
using quarenia.core;
using UnityEngine;

[Serializable]
[ConfigStructAttr]
public class TransmitTemplate : ITemplate<int>
{
    #region 读表变量
    public int mapID;
    public string[] linkMaps;
    #endregion

    #region 普通方法
    [NonSerialized]
    public readonly Dictionary<int, MapDoor> linkMapDic = new Dictionary<int, MapDoor>();
    public void Init()
    {
        if (linkMaps == null)
            return;
        for (int i = 0; i < linkMaps.Length; i++)
        {
            string doorStr = linkMaps[i];
            string[] mapArray = doorStr.Split(',');
            // Entries without exactly three fields are logged and skipped; parsing continues with
            // the next entry.
            if (mapArray.Length != 3)
            {
                if (Debug.unityLogger.logEnabled)
                {
                    Debug.LogErrorFormat("地图寻路传送配置错误，id{0}, 错误{1}", mapID, linkMaps[i]);
                }
                continue;
            }
            try
            {
                MapDoor md = new MapDoor();
                md.mapID = int.Parse(mapArray[0]);
                md.doorID = int.Parse(mapArray[1]);
                md.faction = int.Parse(mapArray[2]);

                // Key example: map 205 with faction 2 gives 2052. Faction must stay within 0–9, or
                // keys for neighbouring maps overlap. A repeated key is logged, and the first
                // entry stays.
                if (linkMapDic.ContainsKey(md.mapID * 10 + md.faction))
                {
                    if (Debug.unityLogger.logEnabled)
                    {
                        Debug.LogErrorFormat("地图寻路传送配置重复，id{0}, 重复{1}", mapID, linkMaps[i]);
                    }
                }
                else
                {
                    linkMapDic.Add(md.mapID * 10 + md.faction, md);
                }
            }
            catch (Exception ex)
            {
                if (Debug.unityLogger.logEnabled)
                {
                    Debug.LogErrorFormat("地图寻路传送配置错误，id{0}, 错误{1} , 异常{2}", mapID, linkMaps[i], ex);
                }
            }
        }
    }
    public int GetKey()
    {
        return mapID;
    }
    #endregion
}
public class MapDoor
{
    public int mapID;
    public int doorID;
    public int faction;
}

public class TransmitTemplateData : TemplateDict<int, TransmitTemplate>
{
    public static MapDoor GetMapDoor(int curMapID, int faction, int targetMapID)
    {
        TransmitTemplate transTemplate = TransmitTemplateData.GetTemplate(curMapID);
        if (transTemplate != null)
        {
            // The faction-0 entry (any faction) takes priority. The faction-specific key is tried
            // only when there is none, and null means no route from this map.
            if (transTemplate.linkMapDic.ContainsKey(targetMapID * 10))
            {
                return transTemplate.linkMapDic[targetMapID * 10];//任意阵营传送
            }
            else if (transTemplate.linkMapDic.ContainsKey(targetMapID * 10 + faction))
            {
                return transTemplate.linkMapDic[targetMapID * 10 + faction];//同阵营传送
            }
        }
        return null;
    }
}

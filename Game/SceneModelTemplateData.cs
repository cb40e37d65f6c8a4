/*
 * Holds static scene model rows and indexes them by map after loading, so a scene can fetch its
 * models without scanning the table.
 */
using System.Collections.Generic;
using quarenia.core;
using UnityEngine;

/// <summary>
/// 场景模型表
/// </summary>
[System.Serializable]
[ConfigStructAttr]
public class SceneModelTemplate : ITemplate<int>
{
    
    public int q_ID;        
    public int q_ModelId;   
    public string q_Position;    
    public float q_Scale;  
    public float q_Rotation;  
    public int q_MapId;   
     
    public void Init()
    {
        
    }
    public int GetKey()
    {
        return q_ID;
    }
}
public class SceneModelTemplateData:TemplateDict<int, SceneModelTemplate>
{
    /// <summary>
    /// Shared static cache, filled only in OnFinished and emptied by Clear.
    /// </summary>
    private static readonly Dictionary<int, List<SceneModelTemplate>> mapModelDic = new Dictionary<int, List<SceneModelTemplate>>();
    public override void Clear()
    {
        base.Clear();
        mapModelDic.Clear();
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        mapModelDic.Clear();
        // Rebuilt from scratch on each finish, and rows keep their data order within each map's
        // list.
        for (int i = 0; i < data.Length; i++)
        {
            SceneModelTemplate m = data[i];
            List<SceneModelTemplate> l = null;
            if (mapModelDic.ContainsKey(m.q_MapId))
            {
                l = mapModelDic[m.q_MapId];
            }else
            {
                l = new List<SceneModelTemplate>();
                mapModelDic.Add(m.q_MapId, l);
            }
            l.Add(m);
        }
    }

    /// <summary>
    /// 获取场景的静态模型列表
    /// </summary>
    /// <param name="mapId"></param>
    /// <returns></returns>
    public static List<SceneModelTemplate> GetSceneModels(int mapId)
    {
        // Returns the cached list itself, so callers must not change it. A map with no models
        // gives null, not an empty list.
        if (mapModelDic.ContainsKey(mapId))
        {
            return mapModelDic[mapId];
        }
        return null;
    }
}

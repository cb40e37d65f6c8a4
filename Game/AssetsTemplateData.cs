/*
 * Serves the AssetsTemplate table to the asset loader. It picks the bundles GameAssetConfig
 * reports as WWW, registers resident bundles with GameAssetConfig, and lets rows be added to or
 * blanked in the table. Bundles are identified by bundleName throughout, so GameAssetConfig always
 * receives that name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia;
using quarenia.core;
using quarenia.TemplateEditor;

public class AssetsTemplateData : TemplateDict<string, AssetsTemplate>
{
    public static string AssetsTemplateDataPrefab = "Assets/GameData/Template/Output/Prefab/AssetsTemplate.prefab";

    #region 获取下载数据

    /// <summary>
    /// 获取下载数据， 不区分是归档还是Streaming的
    /// </summary>
    /// <returns></returns>
    public static List<IAsset> GetDownLoadAsset(Predicate<IAsset> condition)
    {
        // A null condition accepts every bundle; only those GameAssetConfig reports as WWW (to come
        // from the server) are returned.
        List<IAsset> lists = new List<IAsset>();
        AssetsTemplate[] allTemplate = GetAll();
        if (allTemplate != null)
        {
            bool tempNewVersion = false;
            for (int i = 0, max = allTemplate.Length; i < max; i++)
            {
                if (condition == null || condition(allTemplate[i]))
                {
                    if (GameAssetConfig.GetLoadType(allTemplate[i].bundleName, out tempNewVersion) == GameAssetConfig.AssetBundleLoadTypes.WWW)
                    {
                        // The flag is written onto the shared template object, so anything else
                        // holding that template sees the latest value.
                        allTemplate[i].NewVersion = tempNewVersion;
                        lists.Add(allTemplate[i]);
                    }
                }
            }
        }
        return lists;
    }

    #endregion

    #region InitResidentAssets
    // 初始化都需要用的Share模板数据
    public static void InitResidentAssets()
    {
        AssetsTemplate[] allTemplate = GetAll();
        if (allTemplate != null)
        {
            for (int i = 0, max = allTemplate.Length; i < max; i++)
            {
                if (allTemplate[i].isResident)
                {
                    // GetKey returns bundleName, so GameAssetConfig receives the bundle name.
                    GameAssetConfig.AddResidentAssets(allTemplate[i].GetKey());
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// Only the slots of the data array become null; entries in dataMap stay reachable by bundle
    /// name.
    /// </summary>
    public void ClearFile()
    {
        for (int i = 0, max = data.Length; i < max; i++)
        {
            data[i] = null;
        }
    }

    /// <summary>
    /// Adds to dataMap only, keyed by bundleName. A second template with the same name is ignored,
    /// so the first one stays.
    /// </summary>
    public void Add(AssetsTemplate data)
    {
        if (!dataMap.ContainsKey(data.bundleName))
        {
            dataMap.Add(data.bundleName, data);
        }
    }

}

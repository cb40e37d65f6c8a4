/*
 * Defines one asset load request: the kinds of asset it can target, the callback signatures for a
 * finished asset, raw bytes, all assets, errors and progress, the hook signatures for building a
 * bundle URL or loading by path, and the record that holds these together.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace quarenia.core
{
    public enum AssetTypes
    {
        Object = 0,
        Manifest,
        Scene,
        Dll
    }

    public delegate void OnMainAssetLoaded(UnityEngine.Object asset);
    public delegate void OnBytesLoaded(byte[] bytes);
    public delegate void OnAllAssetsLoaded(UnityEngine.Object[] assets);
    public delegate void OnError(string error);
    public delegate void OnLoadProgress(int step, float progress);

    /// <summary>
    /// Takes the whole request and returns a string URL for its bundle.
    /// </summary>
    public delegate string GetAssetbundleUrl(LoadItem li);
    public delegate UnityEngine.Object[] LoadAllAssetsAtPath(string assetPath);
    public delegate UnityEngine.Object LoadAssetAtPath(string assetPath, System.Type type);

    public class LoadItem
    {
        public string bundleName;
        public string assetName;
        public GameAssetConfig.AssetBundleLoadTypes loadType;
        public AssetTypes assetType;
        public LoadSceneMode loadSceneMode;
        internal bool unloadAsset;
        /// <summary>
        /// Defaults to UnityEngine.Object, so a request that never sets it accepts any asset type.
        /// </summary>
        internal Type type = typeof(UnityEngine.Object);
        internal OnAllAssetsLoaded allAssetLoaded;
        internal OnError onError;
        internal OnMainAssetLoaded mainAssetLoaded;
        internal OnBytesLoaded bytesLoaded;
        internal OnLoadProgress loadProgress;

        internal int version;
    }
}

/*
 * Static front door over GameAsset and GameAssetConfig, which hold the real cache, settings and
 * loading work; the methods here check arguments, pick a source and turn raw results into typed
 * callbacks. A usual run calls Init, then LoadManifest or LoadLocalManifest so
 * GameAsset.assetBundleManifest is set, then downloads or loads assets. Both bulk download
 * routines return early without downloading when that manifest is null. Remote manifest bytes are
 * saved under a name ending in "_temp", and the bulk downloads rename a file of the same
 * name-dot-version-"_temp" pattern to its final name once they finish.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace quarenia.core
{
    /// <summary>
    /// Holds no state of its own; every property reads or writes a static member of GameAsset or
    /// GameAssetConfig, so the values are shared by every caller.
    /// </summary>
    public static class AssetLoader
    {
        /// <summary>
        /// Settings go to GameAssetConfig before GameAsset.Init is called. With the defaults, the
        /// root URL and URL delegate are null, WWW timing is off and the prefix is "unity3d".
        /// </summary>
        public static void Init(string rootUrl = null, bool recordWWWtime = false, GetAssetbundleUrl getAssetbundleUrl = null, 
            string prefix = "unity3d")
        {
            GameAssetConfig.Init(rootUrl, recordWWWtime, getAssetbundleUrl, prefix);
            GameAsset.Init();
        }

        /// <summary>
        /// Returns GameAsset's own dictionary instance, so a caller that changes it changes the
        /// recorded timings GameAsset keeps.
        /// </summary>
        public static Dictionary<string, float> RecordWWWTimes
        {
            get { return GameAsset.recordWWWTimes; }
        }

        /// <summary>
        /// By default containResident is false and is passed to GameAsset.Clear unchanged.
        /// </summary>
        public static void Clear(bool containResident = false)
        {
            GameAsset.Clear(containResident);
        }

        /// <summary>
        /// Empties only GameAsset.downOverAssets; loaded bundles are left alone.
        /// </summary>
        public static void ClearDownloadedAssets()
        {
            GameAsset.downOverAssets.Clear();
        }

        /// <summary>
        /// LoadDll reads this flag: when it is true and alwaysCompareWWW is false, the persistent
        /// and remote lookups are skipped.
        /// </summary>
        public static bool LoadAssetWithEditorMode
        {
            set { GameAssetConfig.LoadAssetWithEditorMode = value; }
            get { return GameAssetConfig.LoadAssetWithEditorMode; }
        }

        /// <summary>
        /// Writes the same field as SetVersion. DownloadAsset and DownloadAssets use it to build
        /// the PlatName.version file names they rename.
        /// </summary>
        public static int ResourceVersion
        {
            set { GameAsset.ResourceVersion = value; }
            get { return GameAsset.ResourceVersion; }
        }

        public static void SetVersion(int version)
        {
            GameAsset.ResourceVersion = version;
        }

        public static void SetUpdateAssetNames(string updateAssetNames)
        {
            GameAssetConfig.SetUpdateAssetNames(updateAssetNames);
        }

        /// <summary>
        /// Setting this to null makes DownloadAsset and DownloadAssets return at once; LoadManifest
        /// resets it to null before each load.
        /// </summary>
        public static AssetBundleManifest AssetBundleManifest
        {
            get { return GameAsset.assetBundleManifest; }
            set { GameAsset.assetBundleManifest = value; }
        }

        /// <summary>
        /// Replaces the URL delegate that Init stored, without running Init again.
        /// </summary>
        public static void SetGetAssetbundleUrl(GetAssetbundleUrl dlgGetAssetbundleUrl)
        {
            GameAssetConfig.handleGetAssetbundleUrl = dlgGetAssetbundleUrl;
        }

        /// <summary>
        /// Null or empty names are ignored rather than passed on.
        /// </summary>
        public static void DestroyBundle(string _bundleName)
        {
            if (string.IsNullOrEmpty(_bundleName))
                return;
            GameAsset.DestroyBundle(_bundleName);
        }

        public static void DestroyBundleByAssetName(string assetName)
        {
            if (string.IsNullOrEmpty(assetName))
                return;
            
            GameAsset.DestroyBundleByAssetName(assetName);
        }
        
        /// <summary>
        /// Values are clamped to the range 30 to 3600: for example, 10 is stored as 30 and 7200 as
        /// 3600.
        /// </summary>
        public static float CacheTime
        {
            set { GameAsset.cacheTime = Mathf.Clamp(value, 30f, 1 * 3600); }
            get { return GameAsset.cacheTime; } 
        }
        
        /// <summary>
        /// Setting 2000 with 5 resident assets stores 1024 in cacheCount and 1029 in maxCacheCount.
        /// The resident count is read only when this setter runs.
        /// </summary>
        public static int CacheCount
        {
            set
            {
                GameAsset.cacheCount = Mathf.Clamp(value, 64, 1024);
                GameAsset.maxCacheCount = GameAsset.cacheCount + GameAssetConfig.residentAssets.Count;
            }
            get { return GameAsset.cacheCount; }
        }
        
        /// <summary>
        /// When true, LoadManifest skips the persistent and remote steps and uses only the
        /// streaming manifest.
        /// </summary>
        public static bool FullPackage { set; get; }

        /// <summary>
        /// Downloads one asset at a time and waits for each one to finish. The caller's list is
        /// used up from its end, so items run in reverse order and the list is empty afterwards.
        /// The first argument to the progress callbacks is always 0.
        /// </summary>
        public static IEnumerator DownloadAsset(List<IAsset> assetsData, Action<IAsset> onDownOver = null,
            OnLoadProgress totalProgress = null, OnLoadProgress curProgress = null, int timeOut = 60)
        {
            // This early path still renames the "_temp" file, so an empty list or a missing
            // manifest still promotes whatever file is already there.
            if (assetsData == null || assetsData.Count < 1 || GameAsset.assetBundleManifest == null)
            {
                if (AssetsCache.Instance != null)
                    AssetsCache.ReNamePersistentFile(GameAssetConfig.PlatName + "." + ResourceVersion + "_temp",
                        GameAssetConfig.PlatName + "." + ResourceVersion);

                yield break;
            }

            GameAsset.wwwTimeOut = timeOut;

            // The count is a float so the progress division below is not integer division.
            float totalCount = assetsData.Count;
            while (assetsData.Count > 0)
            {
                // Runs when the remaining count is a multiple of 100. With 250 items it fires at
                // 200 and at 100 remaining, but never at 0, because the loop exits first.
                if (assetsData.Count % 100 == 0)
                {
                    Resources.UnloadUnusedAssets();
                    GC.Collect();
                }

                // Progress is reported before each item. For 4 items it reports 0, 0.25, 0.5 and
                // 0.75, and then 1 after the loop.
                if (totalProgress != null)
                    totalProgress(0, (totalCount - assetsData.Count) / totalCount);

                // Taking from the end makes RemoveAt cheap, since no elements have to shift.
                var ia = assetsData[assetsData.Count - 1];
                assetsData.RemoveAt(assetsData.Count - 1);

                // ia is declared inside the loop body, so each delegate captures its own item.
                // onDownOver gets the IAsset, not the loaded Object.
                yield return GameAsset.DownLoadAssetAsync(ia.GetName(), GameAssetConfig.GetBundleName(ia.GetName()),
                    delegate(Object obj) { if (onDownOver != null) onDownOver(ia); }, curProgress);
            }

            if (totalProgress != null)
                totalProgress(0, 1f);

            // The "_temp" file is renamed only after every item has been handled.
            if (AssetsCache.Instance != null)
                AssetsCache.ReNamePersistentFile(GameAssetConfig.PlatName+"."+ResourceVersion + "_temp", GameAssetConfig.PlatName + "." + ResourceVersion);

            Resources.UnloadUnusedAssets();
            GC.Collect();
        }

        /// <summary>
        /// Same contract as DownloadAsset, but several downloads run at once. At most queueCount
        /// download-type operations are in flight, and at most one new download starts per frame,
        /// because each start is followed by yield return null.
        /// </summary>
        public static IEnumerator DownloadAssets(List<IAsset> assetsData, Action<IAsset> onDownOver = null,
            OnLoadProgress totalProgress = null, OnLoadProgress curProgress = null, int queueCount = 20, int timeOut = 60)
        {
            if (assetsData == null || assetsData.Count < 1 || GameAsset.assetBundleManifest == null)
            {
                if (AssetsCache.Instance != null){

                    AssetsCache.ReNamePersistentFile(GameAssetConfig.PlatName + "." + ResourceVersion + "_temp",
                        GameAssetConfig.PlatName + "." + ResourceVersion);
                }

                yield break;
            }

            GameAsset.wwwTimeOut = timeOut;

            var totalCount = assetsData.Count;
            var fraction = 0f;
            var loadingCount = 0;
            while (assetsData.Count > 0)
            {
                // This count covers every download-type operation GameAsset reports, including
                // ones that were not started by this call.
                loadingCount = GameAsset.GetLoadingAssetOperationCount(GameAssetConfig.AssetBundleLoadTypes.DownLoad);
                if (totalProgress != null)
                {
                    // Finished items are the total minus those still queued and those in flight.
                    // For example, total 100, 60 queued and 20 loading gives (100-60-20)/100 =
                    // 0.2. The clamp keeps the value in 0..1 even if other downloads make the
                    // in-flight count larger.
                    fraction = Mathf.Clamp01(1f * (totalCount - assetsData.Count - loadingCount) / totalCount);
                    totalProgress(0, fraction);
                }

                // When the queue is full, the loop waits a frame and checks again without taking a
                // new item.
                if (loadingCount >= queueCount)
                {
                    yield return null;
                    continue;
                }

                if (assetsData.Count % 100 == 0)
                {
                    Resources.UnloadUnusedAssets();
                    GC.Collect();
                }

                var ia = assetsData[assetsData.Count - 1];
                assetsData.RemoveAt(assetsData.Count - 1);

                // Starts the download without waiting for it and passes the asset's level as the
                // last argument.
                GameAsset.DownLoadAsset(ia.GetName(), GameAssetConfig.GetBundleName(ia.GetName()),
                    delegate(Object obj) { if (onDownOver != null) onDownOver(ia); }, curProgress, ia.GetLevel());

                yield return null;
            }

            // Once the list is empty, this waits frame by frame until the in-flight count reaches
            // zero, updating progress each frame.
            loadingCount = GameAsset.GetLoadingAssetOperationCount(GameAssetConfig.AssetBundleLoadTypes.DownLoad);
            while (loadingCount > 0)
            {
                yield return null;

                if (totalProgress != null)
                {
                    fraction = Mathf.Clamp01(1f * (totalCount - assetsData.Count - loadingCount) / totalCount);
                    totalProgress(0, fraction);
                }

                loadingCount = GameAsset.GetLoadingAssetOperationCount(GameAssetConfig.AssetBundleLoadTypes.DownLoad);
            }

            if (totalProgress != null)
                totalProgress(0, 1f);

            // The rename happens only after the drain loop, so it does not run while downloads are
            // still in flight.
            if (AssetsCache.Instance != null)
                AssetsCache.ReNamePersistentFile(GameAssetConfig.PlatName+"."+ResourceVersion + "_temp", GameAssetConfig.PlatName + "." + ResourceVersion);

            Resources.UnloadUnusedAssets();
            GC.Collect();
        }

        /// <summary>
        /// The bundle name comes from GameAssetConfig.GetBundleName. A null or empty name calls
        /// onLoaded(null) and then FailCallback right away.
        /// </summary>
        public static void LoadAsset<T>(string assetName, Action<T> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
            where T : Object
        {
            if (string.IsNullOrEmpty(assetName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                return;
            }

            LoadAsset(assetName, GameAssetConfig.GetBundleName(assetName), onLoaded, loadProgress, unloadAsset, FailCallback);
        }

        /// <summary>
        /// On failure both callbacks fire: onLoaded gets null and then FailCallback runs. The async
        /// version below differs, because on a load failure it calls only FailCallback.
        /// </summary>
        public static void LoadAsset<T>(string assetName, string bundleName, Action<T> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
            where T : Object
        {
            if (string.IsNullOrEmpty(assetName) || string.IsNullOrEmpty(bundleName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                return;
            }

            GameAsset.LoadAsset<T>(assetName, bundleName, delegate(Object asset)
            {
                // This is UnityEngine.Object's overloaded comparison, so a destroyed asset also
                // counts as null.
                if (asset != null)
                {
                    // A loaded object of a different type is logged and treated as a failure
                    // rather than cast.
                    if (asset is T)
                    {
                        if (onLoaded != null)
                            onLoaded(asset as T);
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("Can't LoadAsset asset [{0}], load asset [{1}] type [{2}] is different with {3}",
                                assetName, asset.name, asset.GetType().Name, typeof(T).Name);
                        if (onLoaded != null)
                            onLoaded(null);
                        if (FailCallback != null)
                            FailCallback();
                    }
                }
                else
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("Can't LoadAsset [{0}]", assetName);
                    if (onLoaded != null)
                        onLoaded(null);
                    if (FailCallback != null)
                        FailCallback();
                }
            }, loadProgress, unloadAsset);
        }

        /// <summary>
        /// Resolves the bundle from the asset name. An empty name calls onLoaded(null) and
        /// FailCallback.
        /// </summary>
        public static void LoadAllAsset(string assetName, Action<Object[]> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
        {
            if (string.IsNullOrEmpty(assetName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                return;
            }

            LoadAllAsset(assetName, GameAssetConfig.GetBundleName(assetName), onLoaded, loadProgress, unloadAsset, FailCallback);
        }

        /// <summary>
        /// When GameAsset reports a null array, only FailCallback runs and onLoaded is not called.
        /// An empty asset or bundle name calls both.
        /// </summary>
        public static void LoadAllAsset(string assetName, string bundleName, Action<Object[]> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
        {
            if (string.IsNullOrEmpty(assetName) || string.IsNullOrEmpty(bundleName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                return;
            }

            GameAsset.LoadAllAsset(assetName, bundleName, delegate(Object[] assets)
            {
                if (assets != null)
                {
                    onLoaded(assets);
                }
                else
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("Can't LoadAllAsset [{0}]", assetName);
                    if (FailCallback != null)
                        FailCallback();
                }
            }, loadProgress, unloadAsset);
        }

        /// <summary>
        /// Scenes that Unity can stream directly are loaded with SceneManager, and progress is
        /// reported once as (1, 1f) after the load. All other scenes come from bundles through
        /// GameAsset.LoadScene.
        /// </summary>
        public static IEnumerator LoadScene(string mapName, LoadSceneMode loadSceneMode = LoadSceneMode.Single, OnLoadProgress loadProgress = null, Action FailCallback = null,
            bool unloadAsset = true)
        {
            if (Application.CanStreamedLevelBeLoaded(mapName))
            {
                yield return SceneManager.LoadSceneAsync(mapName, loadSceneMode);
                
                if (loadProgress != null)
                    loadProgress(1, 1f);

                yield break;
            }

            // The callback gets an error string. Any non-null string, even an empty one, is
            // treated as failure: it is logged and FailCallback is called.
            yield return GameAsset.LoadScene(mapName, loadSceneMode, delegate(String ex)
            {
                if (ex != null)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("Can't LoadScene [{0}]", mapName);
                    if (FailCallback != null)
                        FailCallback();
                }
            }, loadProgress, unloadAsset);
        }

        /// <summary>
        /// Ends without yielding a value if PoolManager.Instance is missing or the name is empty.
        /// For an existing pool, it refreshes initMapModelId and yields the pool only when Validity
        /// is false. Otherwise it creates a pool, marks it as loading, loads the asset and
        /// initialises the pool with the result.
        /// </summary>
        public static IEnumerator CreatePool<T>(string assetName)
            where T : Object
        {
            if (PoolManager.Instance == null)
                yield break;

            if (string.IsNullOrEmpty(assetName))
                yield break;

            var pool = PoolManager.Instance.GetPool(assetName);

            if (pool)
            {
                pool.initMapModelId = PoolManager.MapModelID;
                if (pool.Validity)
                    yield break;

                yield return pool;
            }
            else
            {
                pool = PoolManager.Instance.CreatePool(assetName, null);
                pool.IsLoading = true;

                T loaded = null;
                // The frame budget is 60 * 99 = 5940 frames. The load callback sets it to 0, so
                // the wait loop stops as soon as the asset arrives.
                int maxFrame = 60 * 99;
                yield return AssetLoader.LoadAssetAsync<T>(assetName, delegate(T asset)
                {
                    maxFrame = 0;
                    loaded = asset;
                }, null);

                // A failure reported by GameAsset goes to FailCallback, which is null here, so
                // onLoaded is never called and this loop runs until the whole budget is spent.
                while (maxFrame-- > 0 && !loaded)
                    yield return null;

                if (!loaded)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("CreatePool {0} error: can't LoadAssetAsync", assetName);
                }

                // Init runs even when loaded is null; in that case the error is only logged.
                pool.Init(pool.PoolName, loaded, true);
                yield return pool;
            }
        }

        /// <summary>
        /// Resolves the bundle from the asset name. An empty name calls onLoaded(null) and
        /// FailCallback and ends at once.
        /// </summary>
        public static IEnumerator LoadAssetAsync<T>(string assetName, Action<T> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
            where T : Object
        {
            if (string.IsNullOrEmpty(assetName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                yield break;
            }

            yield return LoadAssetAsync(assetName, GameAssetConfig.GetBundleName(assetName), onLoaded, loadProgress, unloadAsset, FailCallback);
        }

        /// <summary>
        /// An empty asset or bundle name calls onLoaded(null) and FailCallback. Once the load has
        /// started, a null result or a type mismatch calls only FailCallback, and onLoaded is not
        /// called.
        /// </summary>
        public static IEnumerator LoadAssetAsync<T>(string assetName, string bundleName, Action<T> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
            where T : Object
        {
            if (string.IsNullOrEmpty(assetName) || string.IsNullOrEmpty(bundleName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null) FailCallback();
                yield break;
            }

            yield return GameAsset.LoadAssetAsync<T>(assetName, bundleName, delegate(Object asset)
            {
                if (asset != null)
                {
                    if (asset is T)
                    {
                        if (onLoaded != null)
                            onLoaded(asset as T);
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("Can't LoadAsset asset [{0}], load asset [{1}] type [{2}] is different with {3}",
                                assetName, asset.name, asset.GetType().Name, typeof(T).Name);
                        if (FailCallback != null)
                            FailCallback();
                    }
                }
                else
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("Can't LoadAssetAsync [{0}]", assetName);
                    if (FailCallback != null)
                        FailCallback();
                }
            }, loadProgress, unloadAsset);
        }
		
        /// <summary>
        /// Looks for the bytes in three places in order: the persistent cache under
        /// "bundleName.version", then a remote WWW load, then the streaming copy. A remote result
        /// is saved to the persistent cache under "bundleName.version" before onLoaded runs. If all
        /// three fail, FailCallback is called.
        /// </summary>
        public static void LoadDll(string bundleName, string version, Action<byte[]> onLoaded, bool alwaysCompareWWW = false, Action FailCallback = null)
        {
            // Loads the streaming copy. Its byte[] parameter is ignored, so callers pass null.
            Action<byte[]> loadlocal = delegate(byte[] abm)
            {
                GameAsset.LoadDll(bundleName, delegate(byte[] localAsset)
                {
                    if (localAsset != null)
                        onLoaded(localAsset);
                    else
                    {
                        if (FailCallback != null)
                            FailCallback();
                    }
                }, GameAssetConfig.AssetBundleLoadTypes.Streaming);
            };

            // In editor mode the streaming copy is used directly, unless alwaysCompareWWW asks for
            // the full lookup.
            if (GameAssetConfig.LoadAssetWithEditorMode && !alwaysCompareWWW)
            {
                loadlocal(null);
                return;
            }

            Action downLoadWWW = delegate
            {
                GameAsset.LoadDll(bundleName, delegate(byte[] wwwAsset)
                {
                    if (wwwAsset != null)
                    {
                        AssetsCache.SaveAssetbundleSync(bundleName + "." + version, wwwAsset);
                        onLoaded(wwwAsset);
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("Can't LoadBytes [{0}]", bundleName);

                        // The failed operation stays in the loading list under this bundle name until
                        // this frame's update ends, so the shipped copy is asked for a frame later.
                        AssetsCache.Instance.StartCoroutine(NextFrame(loadlocal));
                    }
                }, GameAssetConfig.AssetBundleLoadTypes.WWW);
            };

            // The persistent copy is checked first. The remote load runs only when this returns
            // null.
            GameAsset.LoadDll(bundleName + "." + version, delegate(byte[] persistentBytes)
            {
                if (persistentBytes != null)
                    onLoaded(persistentBytes);
                else
                    downLoadWWW();
            }, GameAssetConfig.AssetBundleLoadTypes.Persistent);
        }

        /// <summary>
        /// Waits one frame, then calls the action with null.
        /// </summary>
        private static IEnumerator NextFrame(Action<byte[]> action)
        {
            yield return null;
            action(null);
        }

        /// <summary>
        /// Resets both manifests first, so a failed run leaves them null. onLoaded runs at most
        /// once, for whichever source supplies the manifest first: persistent, then remote, then
        /// streaming. The streaming manifest is always loaded into streamAssetBundleManifest. At
        /// the end, a manifest triggers OnAllBundleManifestLoaded and no manifest triggers
        /// FailCallback.
        /// </summary>
        public static IEnumerator LoadManifest(string bundleName, string manifestVesion, Action<AssetBundleManifest> onLoaded
            , GameAssetConfig.AssetBundleLoadTypes remoteType = GameAssetConfig.AssetBundleLoadTypes.WWW, Action FailCallback = null)
        {
            GameAsset.streamAssetBundleManifest = null;
            GameAsset.assetBundleManifest = null;
            if (!FullPackage)
            {
                // The persistent cache is looked up under "bundleName.version".
                yield return GameAsset.LoadManifest(bundleName + "." + manifestVesion, delegate(Object persistentAsset)
                {
                    if (persistentAsset != null)
                    {
                        if (persistentAsset is AssetBundleManifest)
                        {
                            GameAsset.assetBundleManifest = persistentAsset as AssetBundleManifest;
                        }
                        else
                        {
                            if (Debug.unityLogger.logEnabled)
                                Debug.LogErrorFormat("Can't LoadAsset bundleName [{0}], load asset [{1}] type [{2}] is different with AssetBundleManifest",
                                    bundleName, persistentAsset.name, persistentAsset.GetType().Name);
                        }
                    }
                }, null, GameAssetConfig.AssetBundleLoadTypes.Persistent);

                // Uses Unity's bool conversion, so a destroyed manifest counts as missing.
                if (GameAsset.assetBundleManifest)
                {
                    if (onLoaded != null)
                        onLoaded(GameAsset.assetBundleManifest);
                }
                else
                {
                    // The remote manifest's raw bytes are saved as "bundleName.version_temp". They
                    // are not written to the final name here.
                    yield return GameAsset.LoadManifest(bundleName, delegate(Object wwwAsset)
                    {
                        if (wwwAsset != null)
                        {
                            if (wwwAsset is AssetBundleManifest)
                                GameAsset.assetBundleManifest = wwwAsset as AssetBundleManifest;
                            else
                            {
                                if (Debug.unityLogger.logEnabled)
                                    Debug.LogErrorFormat("Can't LoadAsset bundleName [{0}], load asset [{1}] type [{2}] is different with AssetBundleManifest",
                                        bundleName, wwwAsset.name, wwwAsset.GetType().Name);
                            }
                        }
                    }, delegate(byte[] bytes) { AssetsCache.SaveAssetbundleSync(bundleName + "." + manifestVesion + "_temp", bytes); }, remoteType);

                    if (GameAsset.assetBundleManifest && onLoaded != null)
                        onLoaded(GameAsset.assetBundleManifest);
                }
            }
		
            // This load runs even when an earlier step succeeded. In that case it only sets
            // streamAssetBundleManifest and does not replace the active manifest.
            yield return GameAsset.LoadManifest(bundleName, delegate(Object localAsset)
            {
                if (localAsset != null)
                {
                    if (localAsset is AssetBundleManifest)
                    {
                        GameAsset.streamAssetBundleManifest = localAsset as AssetBundleManifest;
                        if (GameAsset.assetBundleManifest == null)
                        {
                            GameAsset.assetBundleManifest = GameAsset.streamAssetBundleManifest;
                            if (onLoaded != null)
                                onLoaded(GameAsset.assetBundleManifest);
                        }
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("Can't LoadAsset bundleName [{0}], load asset [{1}] type [{2}] is different with AssetBundleManifest",
                                bundleName, localAsset.name, localAsset.GetType().Name);
                    }
                }
            }, null, GameAssetConfig.AssetBundleLoadTypes.Streaming);

            if (GameAsset.assetBundleManifest)
                GameAssetConfig.OnAllBundleManifestLoaded();
            else
            {
                if (FailCallback != null)
                    FailCallback();
            }
        }

        /// <summary>
        /// Loads only the streaming manifest. Unlike LoadManifest, it does not reset either field
        /// first, so an active manifest that is already set stays in use and is the one passed to
        /// onLoaded.
        /// </summary>
        public static IEnumerator LoadLocalManifest(string bundleName, Action<AssetBundleManifest> onLoaded, Action FailCallback = null)
        {
            yield return GameAsset.LoadManifest(bundleName, delegate(Object localAsset)
            {
                if (localAsset != null)
                {
                    if (localAsset is AssetBundleManifest)
                    {
                        GameAsset.streamAssetBundleManifest = localAsset as AssetBundleManifest;
                        if (GameAsset.assetBundleManifest == null)
                            GameAsset.assetBundleManifest = GameAsset.streamAssetBundleManifest;
                    }
                    else
                    {
                        if (Debug.unityLogger.logEnabled)
                            Debug.LogErrorFormat("Can't LoadAsset bundleName [{0}], load asset [{1}] type [{2}] is different with AssetBundleManifest",
                                bundleName, localAsset.name, localAsset.GetType().Name);
                    }
                }
            }, null, GameAssetConfig.AssetBundleLoadTypes.Streaming);

            if (GameAsset.assetBundleManifest != null && onLoaded != null)
            {
                onLoaded(GameAsset.assetBundleManifest);
                yield break;
            }

            if (FailCallback != null)
                FailCallback();
        }

        /// <summary>
        /// Resolves the bundle from the asset name. An empty name calls onLoaded(null) and
        /// FailCallback and ends at once.
        /// </summary>
        public static IEnumerator LoadAllAssetAsync(string assetName, Action<Object[]> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
        {
            if (string.IsNullOrEmpty(assetName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null)
                    FailCallback();
                yield break;
            }

            yield return LoadAllAssetAsync(assetName, GameAssetConfig.GetBundleName(assetName), onLoaded, loadProgress, unloadAsset, FailCallback);
        }

        /// <summary>
        /// A null array from GameAsset is logged and calls only FailCallback. A non-null array goes
        /// to onLoaded, which is null-checked here, unlike in the synchronous LoadAllAsset.
        /// </summary>
        public static IEnumerator LoadAllAssetAsync(string assetName, string bundleName, Action<Object[]> onLoaded, OnLoadProgress loadProgress = null, bool unloadAsset = true, Action FailCallback = null)
        {
            if (string.IsNullOrEmpty(assetName) || string.IsNullOrEmpty(bundleName))
            {
                if (onLoaded != null)
                    onLoaded(null);
                if (FailCallback != null) FailCallback();
                yield break;
            }

            yield return GameAsset.LoadAllAssetAsync(assetName, bundleName, delegate(Object[] assets)
            {
                if (assets != null)
                {
                    if (onLoaded != null)
                        onLoaded(assets);
                }
                else
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogErrorFormat("Can't LoadAssetAsync [{0}]", assetName);
                    if (FailCallback != null)
                        FailCallback();
                }
            }, loadProgress, unloadAsset);
        }
    }
}

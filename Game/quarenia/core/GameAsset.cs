/*
 * Tracks asset bundle loads as AssetOperation objects that move between two shared lists:
 * loadingAssetOperationList holds work in progress, and loadedAssetOperationCache holds finished
 * operations kept for reuse. The load methods lower and trim the bundle name and reuse any
 * operation already known for it, pulling a cached one back into the loading list. Otherwise they
 * build a LoadItem, pick an AssetOperation subclass for it and queue its manifest dependencies as
 * further operations. Update advances a bounded batch of loading operations, passes finished ones
 * flagged IsDispose to UnloadBundle, and then trims the cache by count and by age. RefCount sets
 * the eviction order, and resident bundles survive trimming, and survive Clear unless
 * containResident is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

#region ASSETLOADER Script
namespace quarenia.core
{
    /// <summary>
    /// Represents the AssetBundleLoader
    /// </summary>
    static class GameAsset
    {
        /// <summary>
        /// Creates a hidden host GameObject carrying an AssetsCache component, but only when
        /// AssetsCache.Instance tests false, so repeated calls do not add more hosts.
        /// </summary>
        internal static void Init()
        {
            if (!AssetsCache.Instance)
            {
                GameObject go = new GameObject("_AssetLoaderBuildin");
                go.hideFlags = HideFlags.HideInHierarchy;
                go.AddComponent<AssetsCache>();
            }
        }
        #region OperatinCache
        /// <summary>
        /// Searches only the finished cache, using exact, case-sensitive equality; callers pass
        /// names already lowered and trimmed. A null bundleName throws, because Equals is called on
        /// it.
        /// </summary>
        internal static AssetOperation GetLoadedAssetOperation(string bundleName)
        {
            return loadedAssetOperationCache.Find(o => bundleName.Equals(o.assetBundleName));
        }

        /// <summary>
        /// Same exact-match lookup as above, but over operations still in progress.
        /// </summary>
        internal static AssetOperation GetLoadingAssetOperation(string bundleName)
        {
            return loadingAssetOperationList.Find(o => bundleName.Equals(o.assetBundleName));
        }

        /// <summary>
        /// A hit in the finished cache is moved into the loading list through
        /// AddLoadingAssetOperation, so UpdateOperations advances it again. The loading list is
        /// searched only when the cache has no entry. A null result tells the load methods below to
        /// create a new operation.
        /// </summary>
        internal static AssetOperation GetPutLoadingAssetOperation(string bundleName)
        {
            AssetOperation operation = GetLoadedAssetOperation(bundleName);
            if (null != operation)
            {
                AddLoadingAssetOperation(operation);
            }
            if (null == operation)
            {
                operation = GetLoadingAssetOperation(bundleName);
            }

            return operation;
        }

        /// <summary>
        /// Leaves out null entries, entries without a LoadItem and operations created only as
        /// dependencies of another bundle.
        /// </summary>
        internal static int GetLoadingAssetOperationCount(GameAssetConfig.AssetBundleLoadTypes loadType)
        {
            int count = 0;
            foreach (AssetOperation ao in loadingAssetOperationList)
            {
                if (ao != null && !ao.isDependencie && ao.LoadItem != null && ao.LoadItem.loadType == loadType)
                {
                    count ++;
                }
            }
            return count;
        }

        /// <summary>
        /// Finished operations kept for reuse; UpdateCache trims them, and lookups search them
        /// before the loading list.
        /// </summary>
        internal static readonly List<AssetOperation> loadedAssetOperationCache = new List<AssetOperation>();

        /// <summary>
        /// Operations still being advanced by UpdateOperations; new entries are appended at the
        /// end.
        /// </summary>
        internal static readonly List<AssetOperation> loadingAssetOperationList = new List<AssetOperation>();

        /// <summary>
        /// WWW requests keyed by bundle name; AddWWW refuses a second entry for the same key.
        /// </summary>
        internal static readonly Dictionary<string, WWW> loadingWWW = new Dictionary<string, WWW>();
        /// <summary>
        /// First request time per asset name, filled by CreateAssetOperation only while
        /// recordWWWtime is true.
        /// </summary>
        internal static readonly Dictionary<string, float> recordWWWTimes = new Dictionary<string, float>();
        /// <summary>
        /// Names of finished DownLoad bundles. IsDependenciesLoaded treats these as satisfied even
        /// though their operation was disposed. Entries are appended without a duplicate check.
        /// </summary>
        internal static readonly List<string> downOverAssets = new List<string>();

        internal static bool recordWWWtime = false;
        #endregion
        #region 卸载资源，和销毁资源

        /// <summary>
        /// 卸载资源
        /// </summary>
        private static void UpdateOperations()
        {
            if (loadingAssetOperationList.Count > 0)
            {
                // Indices len down to 0 are visited, so at most executeCountFrame + 1 operations
                // run per call. With 5 queued, len is min(4, 32) = 4 and all five run; with 100
                // queued, len is 32 and entries 33 to 99 wait. Walking backwards lets RemoveAt
                // drop an entry without shifting the ones not yet visited.
                int len = Math.Min(loadingAssetOperationList.Count - 1, executeCountFrame);

                //从后面开始移除
                for (int i = len; i >= 0; i--)
                {
                    AssetOperation ao = loadingAssetOperationList[i];

                    try
                    {
                        if (ao == null)
                        {
                            loadingAssetOperationList.RemoveAt(i);
                            continue;
                        }
                        // True means the operation leaves the loading list. Only operations that
                        // are also done and flagged IsDispose go to UnloadBundle; the rest are
                        // just dropped from the list.
                        if (ao.Update())
                        {
                            loadingAssetOperationList.RemoveAt(i);
                            if (ao.IsDone && ao.IsDispose)
                            {
                                UnloadBundle(ao);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A throwing operation is logged and removed so it does not fail again on
                        // every later call; it is not disposed here.
                        Debug.LogError(ex);
                        loadingAssetOperationList.RemoveAt(i);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Matches on assetName, not bundle name, and removes only the first match in the finished
        /// cache; operations still loading are not touched.
        /// </summary>
        internal static void DestroyBundleByAssetName(string _assetName)
        {
            AssetOperation item = loadedAssetOperationCache.Find(o => o.assetName == _assetName);
            if (null != item)
            {
                loadedAssetOperationCache.Remove(item);
                item.Dispose();
            }
        }

        /// <summary>
        /// The argument is given the Prefix extension, as the stored bundle names have it, before
        /// the lookup.
        /// </summary>
        internal static void DestroyBundle(string _bundleName)
        {
            //去除路径，和扩展名
            string bundleName = GameAssetConfig.GetBundleName(_bundleName);
            // Loaders store names lowered and trimmed, but this path applies only GetBundleName,
            // so the argument's case must already match.
            AssetOperation item = loadedAssetOperationCache.Find(o => o.assetBundleName == bundleName);
            if (null != item)
            {
                loadedAssetOperationCache.Remove(item);
                item.Dispose();
            }
        }

        /// <summary>
        /// Removes the operation from the finished cache if it is there and disposes it in any
        /// case; the loading list is left as it is.
        /// </summary>
        internal static void DestroyBundle(AssetOperation operation)
        {
            if (null != operation)
            {
                loadedAssetOperationCache.Remove(operation);
                operation.Dispose();
            }
        }

        internal static void UnloadBundle(string _bundleName)
        {
            // Only a bundle present in the finished cache is handled; a bundle still loading or
            // unknown is ignored.
            AssetOperation item = GetLoadedAssetOperation(GameAssetConfig.GetBundleName(_bundleName));
            if (null == item)
            {
                return;
            }
            UnloadBundle(item);
        }

        /// <summary>
        /// Three outcomes. DownLoad operations are recorded in downOverAssets and disposed.
        /// Disposable, non-resident ones are only taken out of the cache. All others lose one
        /// reference and, if not cached yet, are cached and their manifest dependencies are
        /// unloaded by name in turn.
        /// </summary>
        internal static void UnloadBundle(AssetOperation operation)
        {
            if (operation == null)
            {
                return;
            }
            else if (operation.LoadItem != null && operation.LoadItem.loadType == GameAssetConfig.AssetBundleLoadTypes.DownLoad)
            {
                // Recording the name before disposal lets IsDependenciesLoaded accept this bundle,
                // so dependents do not queue it again.
                downOverAssets.Add(operation.assetBundleName);
                DestroyBundle(operation);
            }
            else 
            {
                if (operation.IsDispose && !GameAssetConfig.IsResidentAssets(operation.assetBundleName))
                {
                    // Only removed from the cache on this path; Dispose is not called.
                    loadedAssetOperationCache.Remove(operation);
                }
                else
                {
                    // The count is lowered whether or not the entry is already cached. A lower
                    // count moves the entry toward the end of the CompareAssetOperation order, and
                    // so toward eviction.
                    operation.RefCount--;
                    if (!loadedAssetOperationCache.Contains(operation))
                    {
                        loadedAssetOperationCache.Add(operation);

                        if (assetBundleManifest == null)
                        {
                            // Without a manifest no dependencies can be listed, so the method
                            // returns before logging.
                            return;
                        }
                        // GetAllDependencies also lists indirect dependencies, so the whole chain
                        // is visited. Each name goes through UnloadBundle(string), which skips
                        // names not in the finished cache.
                        string[] dependencies = assetBundleManifest.GetAllDependencies(operation.assetBundleName);
                        if (dependencies == null || dependencies.Length < 1)
                        {
                            return;
                        }
                        for (int a = 0, dLen = dependencies.Length; a < dLen; a++)
                        {
                            UnloadBundle(dependencies[a]);
                        }

                        Debug.LogFormat("UnloadBundle cache {0} and put to unloadAssetOperationCache", operation.assetBundleName);
                    }
                    else
                    {
                        Debug.LogFormat("UnloadBundle cache {0} and put to unloadAssetOperationCache, but unloadAssetOperationCache has exist", operation.assetBundleName);
                    }
                }
            }
        }

        internal static void AddWWW(string bundleName, WWW www)
        {
            // On a duplicate key the first request is kept, and the new WWW is only logged, not
            // stored.
            if (!loadingWWW.ContainsKey(bundleName))
            {
                loadingWWW.Add(bundleName, www);
            }
            else
            {
                Debug.LogErrorFormat("AddWWW bundleName {0} duplicate", bundleName);
            }
        }

        internal static void RemoveWWW(string bundleName)
        {
            if(loadingWWW.ContainsKey(bundleName)){
                loadingWWW.Remove(bundleName);
            }
        }

        internal static WWW GetWWW(string bundleName)
        {
            WWW www = null;
            // Leaves www null when no request is stored under the name.
            loadingWWW.TryGetValue(bundleName, out www);
            return www;
        }

        internal static void AddLoadingAssetOperation(AssetOperation operation)
        {
            if (operation == null)
            {
                return;
            }
            // Appended without a duplicate check.
            loadingAssetOperationList.Add(operation);

            // With add set, dependencies unknown to both lists are queued. The check stops at the
            // first dependency that is missing or unfinished. The Remove below then takes the
            // operation out of the finished cache if it came from there.
            IsAllDependenciesLoaded(operation, true);
            loadedAssetOperationCache.Remove(operation);
        }

        /// <summary>
        /// While null, IsAllDependenciesLoaded reports every operation as loaded, and AddLoadItem
        /// and AddDependencieLoadItem queue no dependencies.
        /// </summary>
        internal static AssetBundleManifest assetBundleManifest = null;
        internal static AssetBundleManifest streamAssetBundleManifest = null;
        /// <summary>
        /// Seconds past LoadTime, measured on Time.realtimeSinceStartup, after which UpdateCache
        /// disposes a non-resident cached operation.
        /// </summary>
        internal static float cacheTime = 300f;
        internal static int cacheCount = 128;
        /// <summary>
        /// Copies cacheCount once at type initialization; later changes to cacheCount do not move
        /// the limit UpdateCache uses.
        /// </summary>
        internal static int maxCacheCount = cacheCount;
        /// <summary>
        /// Highest index UpdateOperations visits per call, so up to this value plus one operations
        /// are advanced.
        /// </summary>
        internal static int executeCountFrame = 32;
        internal static int ResourceVersion = 10;
        internal static float wwwTimeOut = 60;
        internal static void Update()
        {
            // Runs before UpdateCache, so operations that UnloadBundle places in the cache are
            // already subject to the limits within the same call.
            UpdateOperations();
            UpdateCache();
        }

        /// <summary>
        /// Keeps the loaded cache within maxCacheCount, dropping entries from the end of the
        /// CompareAssetOperation order, and drops entries loaded more than cacheTime seconds ago.
        /// Resident bundles are never dropped.
        /// </summary>
        private static void UpdateCache()
        {
            if (loadedAssetOperationCache.Count > maxCacheCount)
            {
                // After sorting, higher RefCount comes first and, at equal count, newer LoadTime
                // comes first. The walk from the end therefore meets the least referenced, oldest
                // entries first.
                loadedAssetOperationCache.Sort(CompareAssetOperation);
                // Stops once the count reaches maxCacheCount or the list runs out. If only
                // resident entries remain, the cache can stay above the limit.
                for (int i = loadedAssetOperationCache.Count - 1; i >= 0 && loadedAssetOperationCache.Count > maxCacheCount; i--)
                {
                    AssetOperation o = loadedAssetOperationCache[i];
                    if (!GameAssetConfig.IsResidentAssets(o.assetBundleName))
                    {
                        loadedAssetOperationCache.RemoveAt(i);
                        o.Dispose();
                    }
                }
            }
            float now = Time.realtimeSinceStartup;
            // Age eviction ignores RefCount: any non-resident entry older than cacheTime is
            // disposed even if still referenced.
            loadedAssetOperationCache.RemoveAll(delegate (AssetOperation o)
            {
                if (now - o.LoadTime > cacheTime && !GameAssetConfig.IsResidentAssets(o.assetBundleName))
                {
                    o.Dispose();
                    return true;
                }
                return false;
            });
        }

        #region Clear bundle
        /// <summary>
        /// Disposes every pending WWW and every cached operation, resident ones only when
        /// containResident is true. It then disposes every loading operation and empties the
        /// loading list.
        /// </summary>
        internal static void Clear(bool containResident = false)
        {
            foreach (WWW www in loadingWWW.Values)
            {
                if (null != www)
                {
                    www.Dispose();
                }
            }
            loadedAssetOperationCache.RemoveAll(delegate (AssetOperation o)
            {
                if (containResident)
                {
                    o.Dispose();
                    return true;
                }
                else if (!GameAssetConfig.IsResidentAssets(o.assetBundleName))
                {
                    o.Dispose();
                    return true;
                }
                return false;
            });
            foreach (AssetOperation op in loadingAssetOperationList)
            {
                op.Dispose();
            }
            loadingAssetOperationList.Clear();
        }

        /// <summary>
        /// Sort comparer: descending RefCount, then descending LoadTime. The time difference is
        /// truncated to int. For 10 and 50 the result is 40, which places the older one later;
        /// loads 10.2 and 10.9 give (int)0.7 = 0 and compare equal.
        /// </summary>
        private static int CompareAssetOperation(AssetOperation o1, AssetOperation o2) 
        {
            if (o1.RefCount == o2.RefCount) {
                return (int)(o2.LoadTime - o1.LoadTime);
            }
            else return o2.RefCount.CompareTo(o1.RefCount);
        }

        #endregion
        #region 协同下载

        ///<param name="loadProgress">加载进度回调</param>
        ///<param name="unloadAsset">是否在加载完成后释放资源加载对象 默认true</param>
        internal static IEnumerator LoadAssetAsync<T>(string _assetName, string _bundleName,
            OnMainAssetLoaded mainAssetLoaded = null, OnLoadProgress loadProgress = null, bool unloadAsset = true) where T : UnityEngine.Object
        {
            // Lowered and trimmed so the lookup matches the keys stored by other callers.
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim();
            // An existing operation, cached or loading, only gets this callback attached.
            // loadProgress, unloadAsset and T are not applied to it, and its RefCount is not
            // raised here.
            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            if (null != op)
            {
                op.SetMainAssetLoaded(mainAssetLoaded);
                // When an operation already exists, the coroutine waits on it and ends there.
                yield return op;
                yield break;
            }

            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            // The load type comes from configuration for the bundle, and T is stored on the
            // LoadItem as the requested asset type.
            op = AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.GetAssetLoadType(bundleName),
                assetType = AssetTypes.Object,
                unloadAsset = unloadAsset,
                mainAssetLoaded = mainAssetLoaded,
                loadProgress = loadProgress,
                type = typeof(T)
            });

            yield return op;
        }

        internal static IEnumerator LoadManifest(string _bundleName, OnMainAssetLoaded mainAssetLoaded = null, OnBytesLoaded bytesLoaded = null, GameAssetConfig.AssetBundleLoadTypes loadType = GameAssetConfig.AssetBundleLoadTypes.WWW)
        {
            // Disposes a cached operation whose asset is the manifest, so this call loads it
            // afresh instead of reusing the finished one. An operation still loading is not
            // affected.
            DestroyBundleByAssetName("AssetBundleManifest");

            // If an operation for this bundle is already loading, AddLoadItem only raises its
            // RefCount, and these callbacks are not attached.
            yield return AddLoadItem(new LoadItem
            {
                assetName = "AssetBundleManifest",
                bundleName = _bundleName,
                loadType = loadType,
                assetType = AssetTypes.Manifest,
                unloadAsset = true,
                mainAssetLoaded = mainAssetLoaded,
                bytesLoaded = bytesLoaded
            });
        }

        /// <summary>
        /// Returns without waiting; the bytes arrive only through bytesLoaded.
        /// </summary>
        internal static void LoadDll(string _bundleName, OnBytesLoaded bytesLoaded, GameAssetConfig.AssetBundleLoadTypes loadType = GameAssetConfig.AssetBundleLoadTypes.WWW)
        {
            // Disposes any cached operation for the bundle first, so an earlier finished load is
            // not reused.
            DestroyBundle(_bundleName);

            AddLoadItem(new LoadItem
            {
                assetName = _bundleName,
                bundleName = _bundleName,
                loadType = loadType,
                assetType = AssetTypes.Dll,
                unloadAsset = false,
                bytesLoaded = bytesLoaded
            });
        }
        /// <summary>
        /// Same path as LoadAssetAsync, but all assets are delivered through allAssetLoaded and no
        /// asset type is set on the LoadItem.
        /// </summary>
        internal static IEnumerator LoadAllAssetAsync(string _assetName, string _bundleName, OnAllAssetsLoaded allAssetLoaded = null, OnLoadProgress loadProgress = null, bool unloadAsset = true)
        {
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim();
            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            if (null != op)
            {
                op.SetAllAssetLoaded(allAssetLoaded);
                yield return op;
                yield break;
            }

            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            op = AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.GetAssetLoadType(bundleName),
                assetType = AssetTypes.Object,
                unloadAsset = unloadAsset,
                allAssetLoaded = allAssetLoaded,
                loadProgress = loadProgress
            });

            yield return op;
        }
        #endregion
        #region 真异步下载加载资源
        ///<param name="loadProgress">加载进度回调</param>
        ///<param name="unloadAsset">是否在加载完成后释放资源加载对象 默认true</param>
        internal static void LoadAsset<T>(string _assetName, string _bundleName,
            OnMainAssetLoaded mainAssetLoaded = null, OnLoadProgress loadProgress = null, bool unloadAsset = true) where T : UnityEngine.Object
        {
            // Non-coroutine form of LoadAssetAsync: it returns at once, and results come only
            // through the callbacks.
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim();
            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            if (null != op)
            {
                op.SetMainAssetLoaded(mainAssetLoaded);
                return;
            }

            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim(); AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.GetAssetLoadType(bundleName),
                assetType = AssetTypes.Object,
                unloadAsset = unloadAsset,
                mainAssetLoaded = mainAssetLoaded,
                loadProgress = loadProgress,
                type = typeof(T)
            });
        }

        internal static IEnumerator DownLoadAssetAsync(string _assetName, string _bundleName,
            OnMainAssetLoaded onMainAssetLoaded, OnLoadProgress curProgress = null)
        {
            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim();
            GameAssetConfig.AssetBundleLoadTypes loadType = GameAssetConfig.GetAssetLoadType(bundleName);
            // Bundles configured as Resource or Local are not downloaded. Progress is reported
            // once as (0, 1), and the coroutine ends without calling onMainAssetLoaded.
            if (loadType == GameAssetConfig.AssetBundleLoadTypes.Resource || loadType == GameAssetConfig.AssetBundleLoadTypes.Local)
            {
                if (null != curProgress)
                {
                    curProgress(0, 1);
                }
                yield break;
            }

            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            if (null != op)
            {
                op.SetMainAssetLoaded(onMainAssetLoaded);
                yield return op;
                yield break;
            }

            // The load type is forced to DownLoad whatever the configured type, and unloadAsset is
            // false. AddLoadItem then skips its own dependency pass, but AddLoadingAssetOperation
            // still queues missing dependencies, which inherit DownLoad from this item.
            op = AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.AssetBundleLoadTypes.DownLoad,
                assetType = AssetTypes.Object,
                loadProgress = curProgress,
                mainAssetLoaded = onMainAssetLoaded,
                unloadAsset = false,
                type = typeof(UnityEngine.Object)
            });

            yield return op;
        }

        /// <summary>
        /// Callback-only form of DownLoadAssetAsync that also stores version on the LoadItem; the
        /// same Resource/Local early exit applies.
        /// </summary>
        internal static void DownLoadAsset(string _assetName, string _bundleName,
            OnMainAssetLoaded onMainAssetLoaded, OnLoadProgress curProgress = null, int version = 0)
        {
            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim();
            GameAssetConfig.AssetBundleLoadTypes loadType = GameAssetConfig.GetAssetLoadType(bundleName);
            if (loadType == GameAssetConfig.AssetBundleLoadTypes.Resource || loadType == GameAssetConfig.AssetBundleLoadTypes.Local)
            {
                if (null != curProgress)
                {
                    curProgress(0, 1);
                }
                return;
            }

            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            if (null != op)
            {
                op.SetMainAssetLoaded(onMainAssetLoaded);
                return;
            }

            op = AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.AssetBundleLoadTypes.DownLoad,
                assetType = AssetTypes.Object,
                loadProgress = curProgress,
                mainAssetLoaded = onMainAssetLoaded,
                unloadAsset = false,
                type = typeof(UnityEngine.Object),
                version = version
            });
        }

        internal static void LoadAllAsset(string _assetName, string _bundleName,
            OnAllAssetsLoaded allAssetLoaded = null, OnLoadProgress loadProgress = null, bool unloadAsset = true)
        {
            string bundleName = GameAssetConfig.GetBundleName(_bundleName).ToLower().Trim(); 
            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            // Unlike the other loaders, reuse also requires a LoadItem on the found operation.
            // When it has none, AddLoadItem finds that same operation in the loading list, raises
            // its RefCount and leaves this LoadItem unused.
            if (op != null && op.LoadItem != null)
            {
                op.SetAllAssetLoaded(allAssetLoaded);
                return;
            }

            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = GameAssetConfig.GetAssetLoadType(bundleName),
                assetType = AssetTypes.Object,
                unloadAsset = unloadAsset,
                allAssetLoaded = allAssetLoaded,
                loadProgress = loadProgress
            });
        }
        #endregion
        #region load scene
        internal static IEnumerator LoadScene(string _assetName, LoadSceneMode loadSceneMode = LoadSceneMode.Single, OnError onException = null, OnLoadProgress loadProgress = null, bool unloadAsset = false)
        {
            // The bundle name and the asset name both come from the single _assetName argument.
            string bundleName = GameAssetConfig.GetBundleName(_assetName).ToLower().Trim();
            AssetOperation op = GetPutLoadingAssetOperation(bundleName);
            // After waiting on an existing operation the method does not end. AddLoadItem below
            // raises that operation's RefCount if it is still loading, and otherwise goes through
            // CreateAssetOperation.
            if (null != op)
            {
                yield return op;
            }

            string assetName = GameAssetConfig.GetAssetName(_assetName).Trim();
            GameAssetConfig.AssetBundleLoadTypes loadType = GameAssetConfig.GetAssetLoadType(bundleName);

            // unloadAsset starts false; CreateAssetOperation switches it to true when the scene
            // bundle is configured as Resource.
            op = AddLoadItem(new LoadItem
            {
                assetName = assetName,
                bundleName = bundleName,
                loadType = loadType,
                loadSceneMode = loadSceneMode,
                assetType = AssetTypes.Scene,
                unloadAsset = false,
                onError = onException,
                loadProgress = loadProgress
            });

            yield return op;
        }
        #endregion
        #region Dependencies Manager
        /// <summary>
        /// Checks dependencies in manifest order and returns false at the first one not loaded.
        /// With add set, at most one missing dependency is queued per call, together with that
        /// dependency's own chain.
        /// </summary>
        internal static bool IsAllDependenciesLoaded(AssetOperation operation, bool add = false)
        {
            if (null == assetBundleManifest)
            {
                return true;
            }
            string[] dependencies = assetBundleManifest.GetAllDependencies(operation.assetBundleName);
            if (dependencies == null || dependencies.Length < 1)
            {
                return true;
            }
            for (int a = 0, dLen = dependencies.Length; a < dLen; a++)
            {
                if (!IsDependenciesLoaded(dependencies[a], operation.LoadItem, add))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Looks in downOverAssets, then the finished cache, then the loading list. An unknown
        /// bundle counts as loaded unless add is set; then it is queued under parent and false is
        /// returned. An unfinished operation gives false, and a finished one passes only if its own
        /// dependencies pass the same test.
        /// </summary>
        internal static bool IsDependenciesLoaded(string bundleName, LoadItem parent, bool add = false)
        {
            if (downOverAssets.Contains(bundleName))
            {
                return true;
            }
            AssetOperation op = GetLoadedAssetOperation(bundleName);

            if (op == null)
            {
                op = GetLoadingAssetOperation(bundleName);
            }
            if (op == null)
            {
                if (add)
                {
                    AddDependencieLoadItem(bundleName, parent);
                    return false;
                }
                return true;
            }

            if (!op.IsDone)
            {
                return false;
            }

            // The manifest is non-null here when the call comes from IsAllDependenciesLoaded,
            // which returns early otherwise.
            string[] dependencies = assetBundleManifest.GetAllDependencies(bundleName);
            if (dependencies == null || dependencies.Length < 1)
            {
                return true;
            }

            for (int a = 0, dLen = dependencies.Length; a < dLen; a++)
            {
                if (!IsDependenciesLoaded(dependencies[a], parent, add))
                {
                    return false;
                }
            }
            return true;
        }

        #endregion
        #region 创建管理资源加载对象
        /// <summary>
        /// Only the loading list is checked; if the bundle is already loading, its RefCount rises
        /// and li is not used. Otherwise a new operation is created, gains one reference and is
        /// queued. For non-DownLoad items every manifest dependency then goes through
        /// AddDependencieLoadItem.
        /// </summary>
        private static AssetOperation AddLoadItem(LoadItem li)
        {
            AssetOperation op = GetLoadingAssetOperation(li.bundleName);
            if (op == null)
            {
                op = CreateAssetOperation(li);
                op.RefCount++;
                AddLoadingAssetOperation(op);

                if (assetBundleManifest != null && li.loadType != GameAssetConfig.AssetBundleLoadTypes.DownLoad)
                {
                    string[] dependencies = assetBundleManifest.GetAllDependencies(GameAssetConfig.GetBundleName(li));
                    if (null != dependencies && dependencies.Length > 0)
                    {
                        for (int a = 0, dLen = dependencies.Length; a < dLen; a++)
                        {
                            AddDependencieLoadItem(dependencies[a], li);
                        }
                    }
                }
            }
            else
            {
                op.RefCount++;
            }
            return op;
        }

        private static void AddDependencieLoadItem(string dependencieName, LoadItem parent)
        {
            string dependencieAssetBundleName = GameAssetConfig.GetBundleName(dependencieName).ToLower().Trim();
            // A cached or loading operation for the dependency is reused, with its RefCount
            // raised.
            AssetOperation op = GetPutLoadingAssetOperation(dependencieAssetBundleName);
            if (null != op)
            {
                //已经有引用,增加引用计数
                op.RefCount++;
                return;
            }

            string dependencieAssetName = GameAssetConfig.GetAssetName(dependencieName).Trim();
            LoadItem li = new LoadItem
            {
                assetName = dependencieAssetName,
                bundleName = dependencieAssetBundleName,
                loadType = GameAssetConfig.GetAssetLoadType(dependencieAssetBundleName),
                assetType = AssetTypes.Object
            };

            // A DownLoad parent makes the dependency DownLoad as well, whatever its configured
            // type.
            if (parent.loadType == GameAssetConfig.AssetBundleLoadTypes.DownLoad)
            {
                li.loadType = parent.loadType;
            }

            AssetOperation dependencyOperation = CreateAssetOperation(li);
            // Flagged so GetLoadingAssetOperationCount does not count it.
            dependencyOperation.isDependencie = true;
            dependencyOperation.RefCount++;
            // Queuing runs IsAllDependenciesLoaded for this dependency with its own LoadItem as
            // parent. The loop below then walks the same list with the original parent and raises
            // the counts of operations just created.
            AddLoadingAssetOperation(dependencyOperation);
            
            if (assetBundleManifest != null)
            {
                string[] dependencies = assetBundleManifest.GetAllDependencies(dependencieAssetBundleName);
                if (null != dependencies && dependencies.Length > 0)
                {
                    for (int a = 0, dLen = dependencies.Length; a < dLen; a++)
                    {
                        AddDependencieLoadItem(dependencies[a], parent);
                    }
                }
            }
        }

        /// <summary>
        /// Reuses an operation already known for the bundle, moving a cached one into the loading
        /// list, and replaces its LoadItem with li. For a new operation the checks run in order:
        /// scenes by configured type, then editor mode, then Resource items; every other type gets
        /// WWWObjectAssetOperation.
        /// </summary>
        private static AssetOperation CreateAssetOperation(LoadItem li)
        {
            AssetOperation op = GetPutLoadingAssetOperation(li.bundleName);
            if (null == op)
            {
                if (li.assetType == AssetTypes.Scene)
                {
                    // Uses the configured type for the bundle, not li.loadType.
                    if (GameAssetConfig.GetAssetLoadType(li.bundleName) != GameAssetConfig.AssetBundleLoadTypes.Resource)
                    {
                        op = new WWWSceneAssetOperation();
                    }
                    else
                    {
                        op = new LocalSceneAssetOperation();
                        li.unloadAsset = true;//Local scene should unload their assetbundle after loaded.
                    }
                }
                else if (GameAssetConfig.LoadAssetWithEditorMode)
                {
                    op = new PathObjectAssetOperation();
                    li.unloadAsset = true;
                }
                else if (li.loadType == GameAssetConfig.AssetBundleLoadTypes.Resource)
                {
                    op = new ResourcesObjectAssetOperation();
                    li.unloadAsset = true;//Resource asset should unload their assetbundle after loaded.
                }
                else
                {
                    op = new WWWObjectAssetOperation();
                }
                op.LoadItem = li;
            }
            else
            {
                op.LoadItem = li;
            }

            // Only the first request per asset name is timed; later requests for the same name
            // keep the original timestamp.
            if (recordWWWtime && !recordWWWTimes.ContainsKey(li.assetName))
            {
                recordWWWTimes.Add(li.assetName, Time.realtimeSinceStartup);
            }
            return op;
        }
        #endregion
    }
}
#endregion

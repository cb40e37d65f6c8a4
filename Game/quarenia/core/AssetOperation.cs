/*
 * Loads one asset, scene or byte download per object, as a state machine on step. The step is
 * advanced only when the loader calls Update, and each subclass runs as many steps as it can in a
 * single call. When step reaches Over or Dispose, the base Update calls OnAssetLoaded. That method
 * passes the results to the callbacks on the shared LoadItem, clears them, and then either
 * disposes the operation or passes it to GameAsset.UnloadBundle. Later requests for the same
 * operation add their callbacks through the LoadItem setter. Because the class implements
 * IEnumerator, a coroutine can wait on it: MoveNext stays true until the operation is done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using quarenia.core.cs;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace quarenia.core {

    abstract class AssetOperation : IEnumerator {
        internal AssetBundle assetBundle;
        internal string assetBundleName;
        internal string assetName;
        /// <summary>
        /// IsDone and IsDispose are computed from this field. Update in each subclass moves it
        /// forward from Wait.
        /// </summary>
        internal Step step;

        /// <summary>
        /// This is shared with the caller and, through the LoadItem setter, with any request merged
        /// into this operation. Callbacks are read from it and cleared on it.
        /// </summary>
        protected LoadItem loadItem;
        /// <summary>
        /// Holds the first download or load failure. OnAssetLoaded passes it to onError, and it is
        /// null when nothing failed.
        /// </summary>
        protected string error;
        protected string url;
        protected float loadTime;
        protected int refCount;

        internal bool isDependencie;

        public abstract Object GetAsset();
        public abstract Object[] GetAllAssets();
        public abstract byte[] GetBytes();

        /// <summary>
        /// Unload(false) releases the bundle but leaves objects already loaded from it alive.
        /// Setting step to Dispose makes both IsDone and IsDispose true.
        /// </summary>
        internal virtual void Dispose() {
            if (assetBundle != null) {
                assetBundle.Unload(false);
            }
            assetBundle = null;
            error = null;
            url = null;
            step = Step.Dispose;
        }

        /// <summary>
        /// Appends the callback to the one already on LoadItem. It does nothing when LoadItem has
        /// not been set or the callback is null. Since += on a null delegate gives the new
        /// delegate, both branches end the same way.
        /// </summary>
        public virtual void SetMainAssetLoaded(OnMainAssetLoaded mainAssetLoaded) {
            if (LoadItem != null && mainAssetLoaded != null) {
                if (LoadItem.mainAssetLoaded == null) {
                    LoadItem.mainAssetLoaded = mainAssetLoaded;
                } else {
                    LoadItem.mainAssetLoaded += mainAssetLoaded;
                }
            }
        }

        public virtual void SetAllAssetLoaded(OnAllAssetsLoaded allAssetLoaded) {
            if (LoadItem != null && allAssetLoaded != null) {
                if (LoadItem.allAssetLoaded == null) {
                    LoadItem.allAssetLoaded = allAssetLoaded;
                } else {
                    LoadItem.allAssetLoaded += allAssetLoaded;
                }
            }
        }

        public virtual void SetBytesLoaded(OnBytesLoaded bytesLoaded) {
            if (LoadItem != null && bytesLoaded != null) {
                if (LoadItem.bytesLoaded == null) {
                    LoadItem.bytesLoaded = bytesLoaded;
                } else {
                    LoadItem.bytesLoaded += bytesLoaded;
                }
            }
        }


        /// <summary>
        /// 加载状态改变时
        /// </summary>
        public virtual bool Update() {
            // Subclasses call this after advancing their steps. It fires the callbacks on every
            // call that finds the operation done. An exception from them is logged, but only when
            // the Unity logger is enabled.
            bool isDone = IsDone;
            if (isDone) {
                try {
                    OnAssetLoaded();
                } catch (Exception e) {
                    if (Debug.unityLogger.logEnabled) {
                        Debug.LogError(e);
                    }
                }
            }
            return isDone;
        }

        /// <summary>
        /// The step argument is the phase the subclasses report: 0 for downloading and 1 for
        /// loading from a bundle or scene. LoadItem is expected to be set.
        /// </summary>
        protected void InvokeProgress(int step, float progress) {
            if (LoadItem.loadProgress != null) {
                LoadItem.loadProgress(step, progress);
            }
        }

        /// <summary>
        /// 创建WWW 
        /// </summary>
        protected WWW CreateWWW(GameAssetConfig.AssetBundleLoadTypes type) {
            // Reuses a WWW that GameAsset already holds under the same bundle name, so two
            // operations on one bundle share a single download.
            WWW www = GameAsset.GetWWW(assetBundleName);
            if (www == null) {
                // A plain, uncached WWW is used when there is no manifest or the asset is a Dll.
                // Otherwise Unity's cache is keyed by the manifest hash of the bundle, or by
                // loadItem.version when that hash is invalid.
                if (GameAsset.assetBundleManifest == null || loadItem.assetType == AssetTypes.Dll) {
                    www = new WWW(url);
                } else {
                    Hash128 hash = GameAsset.assetBundleManifest.GetAssetBundleHash(assetBundleName);
                    if (hash.isValid) {
                        www = WWW.LoadFromCacheOrDownload(url, hash);
                    } else {
                        www = WWW.LoadFromCacheOrDownload(url, loadItem.version);
                    }
                }
                // Registering the WWW lets later operations find it. DisposeWWW in the subclasses
                // removes it again.
                GameAsset.AddWWW(assetBundleName, www);
            }
            return www;
        }

        internal LoadItem LoadItem {
            get { return loadItem; }
            set {
                // The first item assigned is kept as it is.
                if (loadItem == null) {
                    loadItem = value;
                } else {
                    // Merging a second request into a running operation adds its main,
                    // all-assets and bytes callbacks to the earlier ones.
                    if (loadItem != value && value != null) {
                        // A later, different, non-null item is merged rather than stored. Its
                        // all-assets, main-asset and bytes callbacks are added to the kept item,
                        // but its loadProgress and onError are not carried over.
                        if (value.allAssetLoaded != null) {
                            loadItem.allAssetLoaded += value.allAssetLoaded;
                        }
                        if (value.mainAssetLoaded != null) {
                            loadItem.mainAssetLoaded += value.mainAssetLoaded;
                        }
                        if (value.bytesLoaded != null) {
                            loadItem.bytesLoaded += value.bytesLoaded;
                        }
                    } else {
                        loadItem = value;
                    }
                }

                // Url and names are recomputed on every set, always from the kept item.
                url = GameAssetConfig.GetUrl(LoadItem);
                assetBundleName = LoadItem.bundleName;
                assetName = LoadItem.assetName;
            }
        }

        public float LoadTime {
            get { return loadTime; }
            set { loadTime = value; }
        }

        /// <summary>
        /// The enumerator yields no value; only MoveNext matters to a coroutine waiting on this
        /// object.
        /// </summary>
        public object Current {
            get { return null; }
        }

        /// <summary>
        /// Callbacks run in a fixed order: all assets, then the main asset, then bytes, then
        /// onError. Because the getters run first, any error they record in the error field reaches
        /// onError in the same pass. onError is called even when error is null, so receivers must
        /// check the value. An exception in one callback skips the ones after it.
        /// </summary>
        internal void OnAssetLoaded() {
            try {
                if (LoadItem != null && LoadItem.allAssetLoaded != null) {
                    LoadItem.allAssetLoaded(GetAllAssets());
                }
                if (LoadItem != null && LoadItem.mainAssetLoaded != null) {
                    LoadItem.mainAssetLoaded(GetAsset());
                }
                if (LoadItem != null && LoadItem.bytesLoaded != null) {
                    LoadItem.bytesLoaded(GetBytes());
                }
                if (LoadItem != null && LoadItem.onError != null) {
                    LoadItem.onError(error);
                }
            } catch (Exception e) {
                Debug.LogError(e);
            } finally {
                // The finally block always stamps LoadTime and clears all four callbacks. That
                // way, a later Update on a finished operation does not deliver them again.
                LoadTime = Time.realtimeSinceStartup;
                if (LoadItem != null) {
                    LoadItem.allAssetLoaded = null;
                    LoadItem.mainAssetLoaded = null;
                    LoadItem.bytesLoaded = null;
                    LoadItem.onError = null;
                    // unloadAsset decides whether the operation disposes itself here or
                    // GameAsset.UnloadBundle decides what becomes of it.
                    if (LoadItem.unloadAsset) {
                        Dispose();
                    } else {
                        GameAsset.UnloadBundle(this);
                    }
                }
            }
        }

        #region 协同

        /// <summary>
        /// This advances nothing; only Update moves step.
        /// </summary>
        public bool MoveNext() {
            return !IsDone;
        }

        public void Reset() {

        }
        #endregion

        public bool IsDone {
            get { return step == Step.Over || step == Step.Dispose; }
        }
        public bool IsDispose {
            get { return step == Step.Dispose; }
        }

        public int RefCount {
            get { return refCount; }
            set { refCount = value; }
        }
    }
    /// <summary>
    /// 加载 本地Scene
    /// </summary>
    class LocalSceneAssetOperation : AssetOperation {
        /// <summary>
        /// Loads a scene that is already available to SceneManager, with activation held back until
        /// loading is nearly finished.
        /// </summary>
        private AsyncOperation asyncOperation;

        public override Object[] GetAllAssets() {
            return null;
        }
        public override Object GetAsset() {
            return null;
        }

        internal override void Dispose() {
            base.Dispose();
            asyncOperation = null;
        }

        /// <summary>
        /// Wait starts the load with allowSceneActivation off. A null operation ends at Over with
        /// only a log entry, and the callbacks then receive nulls.
        /// </summary>
        public override bool Update() {
            if (step == Step.Wait) {
                asyncOperation = SceneManager.LoadSceneAsync(LoadItem.assetName, LoadItem.loadSceneMode);
                if (asyncOperation == null) {
                    step = Step.Over;
                    if (Debug.unityLogger.logEnabled) {
                        Debug.LogErrorFormat("LoadScene bundle assetName [{0}], Url {1}", LoadItem.assetName, url);
                    }
                } else {
                    asyncOperation.allowSceneActivation = false;
                    step = Step.LoadAsset;
                }
            }

            if (step == Step.LoadAsset) {
                // While activation is held back, Unity's progress stops at 0.9, so that value
                // marks "ready". The Resource load type skips this wait and activates at once.
                if (loadItem.loadType != GameAssetConfig.AssetBundleLoadTypes.Resource) {
                    if (asyncOperation.progress < 0.9f) {
                        InvokeProgress(1, asyncOperation.progress);
                        // Returning early skips base.Update, which is harmless because the
                        // operation is not done yet.
                        return false;
                    }
                }

                step = Step.LoadOver;
                asyncOperation.allowSceneActivation = true;
            }
            // Over is reached only once the activated scene reports isDone. Until then each Update
            // returns false.
            if (step == Step.LoadOver) {
                if (asyncOperation.isDone) {
                    step = Step.Over;
                    InvokeProgress(1, 1f);
                }
            }

            return base.Update();
        }
        public override byte[] GetBytes() {
            return null;
        }
    }
    /// <summary>
    /// 加载 Scene （WWW加载）
    /// </summary>
    class WWWSceneAssetOperation : AssetOperation {
        private WWW www = null;
        private AsyncOperation asyncOperation;
        int progress;
        public override Object[] GetAllAssets() {
            return null;
        }
        public override Object GetAsset() {
            return null;
        }
        public override byte[] GetBytes() {
            return null;
        }

        internal override void Dispose() {
            DisposeWWW();
            base.Dispose();
            asyncOperation = null;
        }

        private void DisposeWWW() {
            GameAsset.RemoveWWW(assetBundleName);
            if (www != null) {
                www.Dispose();
                www = null;
            }
        }

        /// <summary>
        /// The fallback reuses the same LoadItem object. It switches that item's load type to
        /// Resource so the local load activates without waiting for 0.9, and hands the new
        /// operation to GameAsset to run.
        /// </summary>
        private void LoadFromLocal() {
            LocalSceneAssetOperation asset = new LocalSceneAssetOperation();
            loadItem.loadType = GameAssetConfig.AssetBundleLoadTypes.Resource;
            asset.LoadItem = loadItem;
            GameAsset.AddLoadingAssetOperation(asset);
        }

        public override bool Update() {
            try {
                if (step == Step.Wait) {
                    www = CreateWWW(loadItem.loadType);
                    step = Step.Downloading;
                    progress = 0;
                }

                if (step == Step.Downloading) {
                    progress++;
                    progress = Mathf.Min(progress, (int)(www.progress * 100));
                    InvokeProgress(0, progress / 100f);

                    // On a download error, this operation ends at Over with the error kept,
                    // releases its WWW, and falls back to a local scene load.
                    if (!string.IsNullOrEmpty(www.error)) {
                        if (Debug.unityLogger.logEnabled) {
                            Debug.LogErrorFormat("LoadWWWScene bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, www.error);
                        }
                        step = Step.Over;
                        error = www.error;
                        DisposeWWW();

                        LoadFromLocal();
                    } else {
                        if (www.isDone) {
                            step = Step.DownOver;
                        }
                    }
                }

                // The bundle is read out of the WWW before the WWW is released. Scene bundles go
                // straight to waiting for dependencies.
                if (step == Step.DownOver) {
                    assetBundle = www.assetBundle;
                    step = Step.DependenciesOver;
                    DisposeWWW();
                }


                // Stays at DependenciesOver on every Update until GameAsset reports that every
                // dependency of this bundle has loaded.
                if (step == Step.DependenciesOver && GameAsset.IsAllDependenciesLoaded(this)) {
                    step = Step.LoadInit;
                }

                if (step == Step.LoadInit) {
                    asyncOperation = SceneManager.LoadSceneAsync(LoadItem.assetName, LoadItem.loadSceneMode);
                    if (asyncOperation == null) {
                        step = Step.Over;
                        if (Debug.unityLogger.logEnabled) {
                            Debug.LogErrorFormat("LoadScene bundle assetName [{0}], Url {1}", LoadItem.assetName, url);
                        }
                    } else {
                        // The percent counter restarts for the scene phase.
                        progress = 0;
                        asyncOperation.allowSceneActivation = false;
                        step = Step.LoadAsset;
                    }
                }

                if (step == Step.LoadAsset) {
                    // Rises by one per Update up to 90 and is reported as phase 0, so 90 Updates
                    // after the load starts the report holds at 0.9 until activation.
                    progress++;
                    progress = Mathf.Min(progress, 90);
                    InvokeProgress(0, progress / 100f);
                    if (loadItem.loadType != GameAssetConfig.AssetBundleLoadTypes.Resource) {
                        if (asyncOperation.progress < 0.9f) {

                            return false;
                        }
                    }

                    step = Step.LoadOver;
                    asyncOperation.allowSceneActivation = true;
                }

                if (step == Step.LoadOver) {
                    if (asyncOperation.isDone) {
                        step = Step.Over;
                        InvokeProgress(1, 1f);
                    }
                }
            } catch (Exception e) {
                if (Debug.unityLogger.logEnabled) {
                    Debug.LogFormat("Update {0} e:{1}", url, e);
                }
                step = Step.Over;
            }

            return base.Update();
        }
    }
    /// <summary>
    /// 加载字符串 (Dll 字符串)
    /// </summary>
    class PathObjectAssetOperation : AssetOperation {
        private WWW www = null;
        public byte[] bytes;
        public override bool Update() {
            try {
                if (loadItem != null && loadItem.assetType == AssetTypes.Dll) {
                    if (step == Step.Wait) {
                        www = CreateWWW(loadItem.loadType);
                        step = Step.Downloading;
                    }

                    if (step == Step.Downloading) {

                        InvokeProgress(0, www.progress);

                        if (!string.IsNullOrEmpty(www.error)) {
                            if (Debug.unityLogger.logEnabled) {
                                Debug.LogErrorFormat("Load PathObjectAssetOperation bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, www.error);
                            }
                            step = Step.Over;
                            error = www.error;
                            DisposeWWW();
                        } else {
                            if (www.isDone) {
                                step = Step.DownOver;
                            }
                        }
                    }

                    if (step == Step.DownOver) {
                        // Bytes are kept only when a bytes callback is attached at this moment.
                        // They are copied before the WWW is disposed.
                        if (LoadItem.bytesLoaded != null) {
                            bytes = www.bytes;
                        }
                        step = Step.Over;
                        DisposeWWW();
                    }

                } else {
                    // Non-Dll items have nothing to download, so they finish immediately.
                    if (step != Step.Over) {
                        step = Step.Over;
                    }
                }

            } catch (Exception e) {
                if (Debug.unityLogger.logEnabled) {
                    Debug.LogFormat("Update {0} e:{1}", url, e);
                }
                step = Step.Over;
            }

            return base.Update();
        }

        public override Object[] GetAllAssets() {
            // With no loader delegate this returns null. A failure is stored in error, which
            // OnAssetLoaded then passes to onError.
            if (GameAssetConfig.loadAllAssetsAtPath != null) {
                try {
                    return GameAssetConfig.loadAllAssetsAtPath(url);
                } catch (Exception e) {
                    if (Debug.unityLogger.logEnabled) {
                        Debug.LogErrorFormat("GetAllAssets bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, e);
                    }
                    error = e.ToString();
                }
            }
            return null;
        }

        public override Object GetAsset() {
            if (GameAssetConfig.loadAssetAtPath != null) {
                try {
                    return GameAssetConfig.loadAssetAtPath(url, LoadItem.type);
                } catch (Exception e) {
                    if (Debug.unityLogger.logEnabled) {
                        Debug.LogErrorFormat("GetAsset bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, e);
                    }
                    error = e.ToString();
                }
            }
            return null;
        }
        public override byte[] GetBytes() {
            return bytes;
        }

        internal override void Dispose() {
            base.Dispose();
            bytes = null;
        }

        private void DisposeWWW() {
            GameAsset.RemoveWWW(assetBundleName);
            if (www != null) {
                www.Dispose();
                www = null;
            }
        }
    }


    /// <summary>
    /// Update finishes at once. The actual loading happens synchronously through Resources, with
    /// url as the path, when OnAssetLoaded calls the getters.
    /// </summary>
    class ResourcesObjectAssetOperation : AssetOperation {

        public override bool Update() {
            if (step != Step.Over) {
                step = Step.Over;
            }
            return base.Update();
        }
        public override Object[] GetAllAssets() {
            try {
                // Resources.LoadAll returns an empty array rather than null when nothing is found
                // under the path.
                return Resources.LoadAll<Object>(url);
            } catch (Exception e) {
                if (Debug.unityLogger.logEnabled) {
                    Debug.LogErrorFormat("GetAllAssets bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, e);
                }
                error = e.ToString();
            }
            return null;
        }

        public override Object GetAsset() {
            try {
                return Resources.Load(url, LoadItem.type);
            } catch (Exception e) {
                if (Debug.unityLogger.logEnabled) {
                    Debug.LogErrorFormat("GetAsset bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url, e);
                }
                error = e.ToString();
            }
            return null;
        }
        public override byte[] GetBytes() {
            return null;
        }
    }

    /// <summary>
    /// Loads an asset from an AssetBundle. The bundle is read directly from a file for the Resource
    /// load type, or through a WWW for other types. Both paths then wait for dependencies and issue
    /// an async request for the asset.
    /// </summary>
    class WWWObjectAssetOperation : AssetOperation {
        private WWW www = null;
        private AssetBundleRequest asyncOperation;
        /// <summary>
        /// Asset and allAssets cache the request's results, so repeated getter calls do not go back
        /// to the request.
        /// </summary>
        public Object asset;
        public Object[] allAssets;
        public byte[] bytes;
        /// <summary>
        /// Stays at 0 except for the DownLoad type, and 0 turns the timeout check off.
        /// </summary>
        private float startTime;
        private float timeOut;
        public override Object[] GetAllAssets() {
            if (allAssets != null) {
                return allAssets;
            }

            if (asyncOperation == null) {
                return null;
            }

            // When only a single-asset request was made, this still reads allAssets from that
            // request.
            allAssets = asyncOperation.allAssets;
            return allAssets;
        }

        public override Object GetAsset() {
            if (asset != null) {
                return asset;
            }

            if (asyncOperation == null) {
                return null;
            }

            asset = asyncOperation.asset;
            return asset;
        }
        public override byte[] GetBytes() {
            return bytes;
        }

        internal override void Dispose() {
            DisposeWWW();
            base.Dispose();
            asyncOperation = null;
        }

        private void DisposeWWW() {
            GameAsset.RemoveWWW(assetBundleName);
            if (www != null) {
                www.Dispose();
                www = null;
            }
        }

        public override bool Update() {
            try {
                if (loadItem.loadType == GameAssetConfig.AssetBundleLoadTypes.Resource) {
                    if (step == Step.Wait) {
                        // This is a synchronous read from the file at url. If it fails,
                        // assetBundle is null, no request is made below, and the callbacks receive
                        // nulls.
                        assetBundle = AssetBundle.LoadFromFile(this.url);

                        step = Step.DependenciesOver;
                    }

                    if (step == Step.DependenciesOver && GameAsset.IsAllDependenciesLoaded(this))
                    {
                        step = Step.LoadInit;
                    }

                    if (step == Step.LoadInit) {
                        if (assetBundle) {
                            // An all-assets callback makes the request load the whole bundle.
                            // Otherwise only the named asset of LoadItem.type is loaded. In the
                            // first case GetAsset reads the main asset from the all-assets
                            // request.
                            if (LoadItem.allAssetLoaded != null) {
                                asyncOperation = assetBundle.LoadAllAssetsAsync();
                            } else {
                                asyncOperation = assetBundle.LoadAssetAsync(LoadItem.assetName, LoadItem.type);
                            }
                        }
                        step = Step.LoadAsset;
                    }

                    if (step == Step.LoadAsset) {
                        // While the request runs, progress is reported under phase 1. Base.Update
                        // returns false here because step is not yet Over.
                        if (asyncOperation != null && !asyncOperation.isDone) {
                            InvokeProgress(1, asyncOperation.progress);
                            return base.Update();
                        }
                        step = Step.LoadOver;
                    }

                    if (step == Step.LoadOver) {
                        step = Step.Over;
                        InvokeProgress(1, 1f);
                    }
                } else {
                    if (step == Step.Wait) {
                        www = CreateWWW(loadItem.loadType);
                        step = Step.Downloading;

                        // Timeouts apply only to the DownLoad type. Bundle names matching the
                        // pattern map(.*).unity3d get twice GameAsset.wwwTimeOut. For example,
                        // with a timeout of 10, "map01.unity3d" gets 20.
                        if (loadItem.loadType == GameAssetConfig.AssetBundleLoadTypes.DownLoad) {
                            startTime = Time.realtimeSinceStartup;
                            timeOut = System.Text.RegularExpressions.Regex.IsMatch(assetBundleName, "map(.*).unity3d") ? GameAsset.wwwTimeOut * 2 : GameAsset.wwwTimeOut;
                        }
                    }

                    if (step == Step.Downloading) {
                        InvokeProgress(0, www.progress);

                        if (!string.IsNullOrEmpty(www.error)) {
                            if (Debug.unityLogger.logEnabled) {
                                Debug.LogErrorFormat("Load WWWObjectAssetOperation bundle assetName [{0}], Url {1}, e:{2}", LoadItem.assetName, url ,www.error);
                            }

                            step = Step.Over;
                            error = www.error;
                            DisposeWWW();
                        } else {
                            if (www.isDone) {
                                step = Step.DownOver;
                                if (loadItem.loadType == GameAssetConfig.AssetBundleLoadTypes.DownLoad) // 下载不加载 bundle
                                {
                                    // Because the DownLoad type skips DownOver, its bytes are
                                    // never captured and no bundle is read.
                                    step = Step.LoadOver;
                                    DisposeWWW();
                                }
                            }
                        }
                    }

                    if (step == Step.DownOver) {
                        // A Dll item has no bundle to open, so it finishes at Over and only its
                        // bytes are delivered.
                        if (LoadItem.assetType == AssetTypes.Dll) {
                            step = Step.Over;
                        } else {
                            assetBundle = www.assetBundle;
                            step = Step.DependenciesOver;
                        }

                        // Bytes must be copied before DisposeWWW, which releases the WWW that
                        // holds them.
                        if (LoadItem.bytesLoaded != null) {
                            bytes = www.bytes;
                        }
                        DisposeWWW();
                    }


                    // The item waits at DependenciesOver, across as many Updates as needed, until
                    // GameAsset reports that the dependencies are loaded.
                    if (step == Step.DependenciesOver && GameAsset.IsAllDependenciesLoaded(this)) {
                        step = Step.LoadInit;
                    }

                    if (step == Step.LoadInit) {
                        if (assetBundle) {
                            if (LoadItem.allAssetLoaded != null) {
                                asyncOperation = assetBundle.LoadAllAssetsAsync();
                            } else {
                                asyncOperation = assetBundle.LoadAssetAsync(LoadItem.assetName, LoadItem.type);
                            }
                        }
                        step = Step.LoadAsset;
                    }

                    if (step == Step.LoadAsset) {
                        if (asyncOperation != null && !asyncOperation.isDone) {
                            InvokeProgress(1, asyncOperation.progress);
                            return base.Update();
                        }
                        step = Step.LoadOver;
                    }

                    //TimeOut check
                    if (startTime > 0 && step == Step.Downloading && Time.realtimeSinceStartup - startTime > timeOut) {
                        // This check is reached only while still Downloading after the download
                        // block, so a download that finishes or fails in the same call is never
                        // counted as timed out. A timeout ends the operation through LoadOver with
                        // an error naming the asset.
                        step = Step.LoadOver;
                        error = loadItem.assetName + " TimeOut";
                        DisposeWWW();
                        Debug.LogError(loadItem.assetName + " TimeOut " + step);
                    }

                    // LoadOver always becomes Over in the same call, with the progress reported as
                    // complete.
                    if (step == Step.LoadOver) {
                        step = Step.Over;
                        InvokeProgress(1, 1f);
                    }
                }
            } catch (Exception e) {
                if (Debug.unityLogger.logEnabled) {
                    Debug.LogFormat("Update {0} e:{1}", url, e);
                }
                // Any exception ends the operation at Over, so the callbacks still run, with
                // whatever results were already cached.
                step = Step.Over;
            }

            return base.Update();
        }

    }

    /// <summary>
    /// 短路
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class AssetPathAttr : Attribute {

    }

    /// <summary>
    /// 短路 Scene 
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SceneAssetPathAttr : Attribute {

    }

}

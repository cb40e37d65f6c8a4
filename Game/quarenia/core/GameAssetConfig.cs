/*
 * Decides where each asset bundle is loaded from and builds the path or URL for that place. Once
 * the shipped and downloaded bundle manifests are loaded, OnAllBundleManifestLoaded compares each
 * bundle's hash in the two manifests. It records in assetsPathInfo whether the bundle comes from
 * the streaming folder or the web root, and whether it is a new version, then applies the
 * comma-separated list saved under DownAssetsKey. GetAssetLoadType reads that table back. Init
 * sets Prefix, the web root and the URL callback used by GetUrl, so it must run before any URL is
 * built. Folder paths are cached on first read, so later changes to WWWUrlRoot or PlatName do not
 * reach them.
 */
using System;
using System.Collections.Generic;

namespace quarenia.core
{
    public static class GameAssetConfig
    {
        public static LoadAllAssetsAtPath loadAllAssetsAtPath;
        public static LoadAssetAtPath loadAssetAtPath;
        /// <summary>
        /// When true, GetPath resolves Streaming bundles against the editor data folder instead of
        /// the platform folder under streaming assets.
        /// </summary>
        internal static bool LoadAssetWithEditorMode = false;
        /// <summary>
        /// Stays false until OnAllBundleManifestLoaded runs, and GetAssetLoadType answers Streaming
        /// for every bundle until then.
        /// </summary>
        private static bool assetBundleManifestLoaded;

        /// <summary>
        /// GetPath maps Streaming to streaming assets, WWW and DownLoad to the web root, Persistent
        /// to the persistent folder, and Resource, Local and any other value to the Resources
        /// folder.
        /// </summary>
        public enum AssetBundleLoadTypes
        {
            Streaming = 0,
            Resource,
            WWW,
            Persistent,
            DownLoad,
            Local
        }

        public enum AssetbundleUpdateTypes
        {
            Never = 0,
            /// <summary>
            /// 优先加载网络资源，加载失败时加载本地资源
            /// </summary>
            Pre,
            /// <summary>
            /// 必须下载最新资源
            /// </summary>
            Require
        }
        /// <summary>
        /// 资源下载方式
        /// </summary>
        public static AssetbundleUpdateTypes UpdateTypes = AssetbundleUpdateTypes.Never;
        /// <summary>
        /// PlayerPrefs key whose string value is a comma-separated list of bundle names that are
        /// forced to WWW and marked as new versions.
        /// </summary>
        public static string DownAssetsKey = "DownAssets";
        /// <summary>
        /// 资源文件的版本信息
        /// </summary>
        internal static string assetsVersion = "";
        /// <summary>
        /// Set by Init to the caller's callback, or to GetPath(LoadItem) when none is given; GetUrl
        /// calls it directly, so it must be set first.
        /// </summary>
        internal static GetAssetbundleUrl handleGetAssetbundleUrl = null;
        /// <summary>
        /// 要使用本地资源的资源文件  放入streamingAssets文件夹的资源文件
        /// </summary>
        internal static readonly Dictionary<string, KeyValuePair<AssetBundleLoadTypes, bool>> assetsPathInfo = new Dictionary<string, KeyValuePair<AssetBundleLoadTypes, bool>>();
        /// <summary>
        /// Holds normalised names (lowercased, with the suffix added). IsResidentAssets looks names
        /// up as given, so callers must pass them in the same form.
        /// </summary>
        internal static readonly HashSet<string> residentAssets = new HashSet<string>();

        /// <summary>
        /// Lowercases the name before adding the suffix. The cache limit becomes the normal cache
        /// count plus the number of residents, e.g. 10 + 3 = 13. A duplicate name leaves the set,
        /// and so the limit, unchanged.
        /// </summary>
        public static void AddResidentAssets(string name)
        {
            residentAssets.Add(GetBundleName(name.ToLower()));
            GameAsset.maxCacheCount = GameAsset.cacheCount + residentAssets.Count;
        }

        public static void OnAllBundleManifestLoaded()
        {
            assetBundleManifestLoaded = true;

            if (AssetLoader.FullPackage)
            {
                return;
            }
            if (GameAsset.streamAssetBundleManifest == null)
            {
                if (UnityEngine.Debug.unityLogger.logEnabled)
                    UnityEngine.Debug.LogErrorFormat("GameAsset.streamAssetBundleManifest == null");

                return;
            }

            string updateAssetNames = null;
            // The saved list is read here but applied only after the loop, so its entries override
            // the hash-based results.
            if (UnityEngine.PlayerPrefs.HasKey(DownAssetsKey))
            {
                updateAssetNames = UnityEngine.PlayerPrefs.GetString(DownAssetsKey);
            }

            var assetBundleNames = GameAsset.streamAssetBundleManifest.GetAllAssetBundles();
            AssetBundleLoadTypes loadTypes = AssetBundleLoadTypes.Streaming;
            bool isNewVersion = false;
            for (int i = 0, max = assetBundleNames.Length; i < max; ++i)
            {
                // Reset for each bundle so a WWW result does not carry over to the next one.
                loadTypes = AssetBundleLoadTypes.Streaming;
                isNewVersion = false;
                string resName = assetBundleNames[i];
                var shippedHash = GameAsset.streamAssetBundleManifest.GetAssetBundleHash(resName);
                if (GameAsset.assetBundleManifest != null)
                {
                    UnityEngine.Hash128 downloadedHash = GameAsset.assetBundleManifest.GetAssetBundleHash(resName);
                    // A bundle moves to WWW if its shipped hash is invalid, or if both hashes are
                    // valid and differ. If only the downloaded hash is invalid, or there is no
                    // downloaded manifest, the bundle stays Streaming.
                    if (!shippedHash.isValid || (downloadedHash.isValid && !shippedHash.Equals(downloadedHash)))
                    {
                        loadTypes = AssetBundleLoadTypes.WWW;
                        // Only a bundle the downloaded manifest also lists counts as a new version.
                        isNewVersion = downloadedHash.isValid;
                    }
                }
                // GetAssetName strips the suffix and SetAssetPath adds it back, so
                // "ui/main.unity3d" is stored under the same key "ui/main.unity3d".
                SetAssetPath(GetAssetName(resName), loadTypes, isNewVersion);
            }

            SetUpdateAssetNames(updateAssetNames);

            // Released after use. A second call finds it null, logs the error and returns, leaving
            // the table as it was.
            GameAsset.streamAssetBundleManifest = null;
        }

        /// <summary>
        /// Example: "UI/Main, hero" becomes "ui/main" and "hero", and each is stored as WWW and new
        /// version. Empty pieces, such as those from ",,", are skipped.
        /// </summary>
        internal static void SetUpdateAssetNames(string updateAssetNames)
        {
            if (string.IsNullOrEmpty(updateAssetNames))
                return;

            foreach (var item in updateAssetNames.Split(','))
            {
                var name = item.ToLower().Trim();
                if (!string.IsNullOrEmpty(name))
                    SetAssetPath(name, AssetBundleLoadTypes.WWW, true);
            }
        }
        /// <summary>
        /// The name is normalised before it is lowercased. Removing any old entry and then adding
        /// the new one means the last call for a name wins.
        /// </summary>
        internal static void SetAssetPath(string _bundleName, AssetBundleLoadTypes type, bool isNewVerion)
        {
            string bundleName = GetBundleName(_bundleName).ToLower();

            if (assetsPathInfo.ContainsKey(bundleName))
            {
                assetsPathInfo.Remove(bundleName);
            }

            assetsPathInfo.Add(bundleName, new KeyValuePair<AssetBundleLoadTypes, bool>(type, isNewVerion));
        }

        internal static bool IsResidentAssets(string bundleName)
        {
            return residentAssets.Contains(bundleName);
        }

        /// <summary>
        /// Adds the suffix before the lookup; the internal overloads expect a name that already
        /// carries it.
        /// </summary>
        public static AssetBundleLoadTypes GetLoadType(string bundleName, out bool isNewVerion)
        {
            return GetAssetLoadType(GetBundleName(bundleName), out isNewVerion);
        }

        internal static AssetBundleLoadTypes GetAssetLoadType(string bundleName)
        {
            bool t;
            return GetAssetLoadType(bundleName, out t);
        }
        internal static AssetBundleLoadTypes GetAssetLoadType(string bundleName, out bool isNewVerion)
        {
            isNewVerion = false;

            // A full package, or a table not yet built, always loads from Streaming and never
            // reports a new version.
            if (!assetBundleManifestLoaded || AssetLoader.FullPackage)
            {
                return AssetBundleLoadTypes.Streaming;
            }

            AssetBundleLoadTypes loadType = AssetBundleLoadTypes.WWW;
            try
            {
                // A null name throws inside the try. The error is logged and WWW is returned.
                var _bundleName = bundleName.ToLower();
                if (assetsPathInfo.ContainsKey(_bundleName))
                {
                    loadType = assetsPathInfo[_bundleName].Key;
                    isNewVerion = assetsPathInfo[_bundleName].Value;
                }
            }
            catch (Exception err)
            {
                if (UnityEngine.Debug.unityLogger.logEnabled)
                    UnityEngine.Debug.LogError(err);
            }

            return loadType;
        }

        public static string WWWUrlRoot { get; set; }

        public static string Prefix { get; set; }

        /// <summary>
        /// A null rootUrl makes the streaming assets folder the web root. Always returns true. The
        /// cached WWW path reads WWWUrlRoot on first use, so Init should run before that.
        /// </summary>
        internal static bool Init(string rootUrl, bool recordWWWtime, GetAssetbundleUrl getAssetbundleUrl = null, string prefix = "unity3d")
        {
            Prefix = prefix;
            handleGetAssetbundleUrl = getAssetbundleUrl == null ? GetPath : getAssetbundleUrl;
            WWWUrlRoot = rootUrl == null ? GameAssetConfig.StreamingAssetsRoot : rootUrl;
            GameAsset.recordWWWtime = recordWWWtime;
            return true;
        }

        internal static string GetUrl(LoadItem li)
        {
            return handleGetAssetbundleUrl(li);
        }

        /// <summary>
        /// Scene names go under a scenes folder, e.g. "level1" becomes "scenes/level1.unity3d".
        /// Manifest and Dll names pass through unchanged. Other names get the suffix unless the
        /// prefix already appears anywhere in the name, since the check is Contains, not EndsWith.
        /// </summary>
        internal static string GetBundleName(LoadItem li)
        {
            string fileName = li.bundleName;

            if (li.assetType == AssetTypes.Scene)
            {
                if (!li.bundleName.Contains(Prefix))
                    fileName = (string.Format("scenes/{0}.{1}", li.bundleName, Prefix));
            }
            else if (li.assetType == AssetTypes.Manifest)
            {
                fileName = string.Format("{0}", li.bundleName);
            }
            else if (li.assetType == AssetTypes.Dll)
            {
                fileName = li.bundleName;
            }
            else
            {
                if (!li.bundleName.Contains(Prefix))
                    fileName = string.Format("{0}.{1}", li.bundleName, Prefix);
            }

            return fileName;
        }

        /// <summary>
        /// Names containing the prefix or ".dll" pass through unchanged; "hero" becomes
        /// "hero.unity3d".
        /// </summary>
        internal static string GetBundleName(string name)
        {
            string fileName;

            if (name.Contains(Prefix) || name.Contains(".dll"))
                fileName = name;
            else
                fileName = string.Format("{0}.{1}", name, Prefix);

            return fileName;
        }

        /// <summary>
        /// Cuts at the last dot only when that dot is past index 0 and the name contains the
        /// prefix: "a.b.unity3d" gives "a.b", while ".unity3d" stays as it is.
        /// </summary>
        internal static string GetAssetName(string name)
        {
            string fileName;

            var idx = name.LastIndexOf(".");
            if (idx > 0 && name.Contains(Prefix))
                fileName = name.Substring(0, idx);
            else fileName = name;

            return fileName;
        }
        /// <summary>
        /// Worked out lazily from Application.platform. The setter can override it, but paths
        /// already cached keep the old folder name.
        /// </summary>
        public static string PlatName
        {
            get
            {
                if (_PlatName == null)
                {
                    PlatName = AssetsBundleFolder(UnityEngine.Application.platform);
                }
                return _PlatName;
            }
            set
            {
                _PlatName = value;
            }
        }
        internal static string _PlatName;
        /// <summary>
        /// 判断当前系统的方法
        /// </summary>
        /// <param name="platform"></param>
        /// <returns></returns>
        static string AssetsBundleFolder(UnityEngine.RuntimePlatform platform)
        {
            // The Windows editor maps to the Android folder and the OSX editor to the iOS folder,
            // so editor runs use mobile bundles.
            switch (platform)
            {
                default: return "Android";//目前发布平台都是android版本，这里写死
                case UnityEngine.RuntimePlatform.IPhonePlayer: return "iOS";
                case UnityEngine.RuntimePlatform.WindowsPlayer: return "Windows";
                case UnityEngine.RuntimePlatform.OSXPlayer: return "OSX";
                case UnityEngine.RuntimePlatform.WindowsEditor: return "Android";
                case UnityEngine.RuntimePlatform.OSXEditor: return "iOS";
                case UnityEngine.RuntimePlatform.OSXWebPlayer:
                case UnityEngine.RuntimePlatform.OSXDashboardPlayer:
                case UnityEngine.RuntimePlatform.WindowsWebPlayer:
                    return "Android";
            }
        }

        //内置上下文  
        public static string StreamingAssetsRoot
        {
            get
            {
                return UnityEngine.Application.streamingAssetsPath;
            }
        }
        //外置正常上下文  
        //编辑器状态

        public static string PersistenPathRoot
        {
            get
            {
                // The editor uses a "persisten" folder under the working directory, mobile and
                // console use MobilePersistentDataPath, and other players fall back to streaming
                // assets.
                if (UnityEngine.Application.isEditor)
                {
                    return "file://" + System.Environment.CurrentDirectory.Replace("\\", "/") + "/persisten";
                }
                else if (UnityEngine.Application.isMobilePlatform || UnityEngine.Application.isConsolePlatform)
                {
                    return "file://" + MobilePersistentDataPath();
                }
                else
                {
                    return "file://" + UnityEngine.Application.streamingAssetsPath;
                }

            }
        }
        //编辑器状态
        public static string EditorAssetWWWPath
        {
            get
            {
                return "file://" + System.Environment.CurrentDirectory.Replace("\\", "/") + "/www";
            }
        }
        //编辑器状态
        public static string EditorAssetsRoot
        {
            get
            {
                return "file://" + System.Environment.CurrentDirectory.Replace("\\", "/") + "/www/" + GameAssetConfig.PlatName;
            }
        }

        //DLC的状态
        public static string MobilePersistentDataPath()
        {
            // On iOS the last path segment is dropped and "/Library/Caches" is appended, e.g.
            // ".../Documents" becomes ".../Library/Caches".
            var path = UnityEngine.Application.persistentDataPath;
            if (GameAssetConfig.PlatName.Equals("iOS"))//ios平台，通过persistentDataPath产生的路径会包含Document,需要过滤掉Document
            {
                path = path.Substring(0, path.LastIndexOf("/"));
                path += "/Library/Caches";
            }

            return path;
        }


        /// <summary>
        /// Built once from PersistenPathRoot and PlatName on first read.
        /// </summary>
        static string _AssetPersistenPath = null;
        /// <summary>
        ///  assetbundle配置的持久化路径
        /// </summary>
        public static string AssetPersistenPath
        {
            get
            {
                if (_AssetPersistenPath == null)
                {
                    _AssetPersistenPath = PersistenPathRoot + "/" + GameAssetConfig.PlatName;
                }
                return _AssetPersistenPath;
            }
        }
        static string _AssetWWWPath = null;
        public static string AssetWWWPath
        {
            get
            {
                if (_AssetWWWPath == null)
                {
                    // If read before Init, WWWUrlRoot is null and C# string concatenation treats
                    // it as empty, giving "/Android" on Android, and that value stays cached.
                    _AssetWWWPath = WWWUrlRoot + "/" + GameAssetConfig.PlatName;
                }
                return _AssetWWWPath;
            }
        }

        static string _AssetStreamingAssetsPath = null;
        public static string AssetStreamingAssetsPath
        {
            get
            {
                if (_AssetStreamingAssetsPath == null)
                {
                    _AssetStreamingAssetsPath = StreamingAssetsRoot + "/" + GameAssetConfig.PlatName;
                }
                return _AssetStreamingAssetsPath;
            }
        }

        public static string AssetResourceAssetsPath
        {
            get
            {
                if (UnityEngine.Application.isEditor)
                {
                    return "file://" + UnityEngine.Application.dataPath + "/Resources";
                }
                else if (UnityEngine.Application.isMobilePlatform || UnityEngine.Application.isConsolePlatform)
                {
                    if (GameAssetConfig.PlatName.Equals("iOS"))//ios平台，通过persistentDataPath产生的路径会包含Document,需要过滤掉Document
                    {
                        return "file://" + UnityEngine.Application.dataPath + "/Resources";
                    }
                    else
                    {
                        return UnityEngine.Application.dataPath + "/Resources";
                    }
                }
                else
                {
                    return "file://" + UnityEngine.Application.dataPath + "/Resources";
                }
            }
        }

        /// <summary>
        /// Follows the same scheme rules as AssetResourceAssetsPath, but points at the data folder
        /// itself.
        /// </summary>
        public static string AssetEditorAssetsPathRoot
        {
            get
            {
                if (UnityEngine.Application.isEditor)
                {
                    return "file://" + UnityEngine.Application.dataPath;
                }
                else if (UnityEngine.Application.isMobilePlatform || UnityEngine.Application.isConsolePlatform)
                {
                    if (GameAssetConfig.PlatName.Equals("iOS"))//ios平台，通过persistentDataPath产生的路径会包含Document,需要过滤掉Document
                    {
                        return "file://" + UnityEngine.Application.dataPath;
                    }
                    else
                    {
                        return UnityEngine.Application.dataPath;
                    }
                }
                else
                {
                    return "file://" + UnityEngine.Application.dataPath;
                }
            }
        }




        /// <summary>
        /// The default URL builder installed by Init: it normalises the bundle name, then resolves
        /// it for the item's load type.
        /// </summary>
        static string GetPath(LoadItem li)
        {
            return GetPath(GetBundleName(li), li.loadType);
        }


        internal static string GetFilePath(string fileName, AssetBundleLoadTypes type)
        {
            return GetPath(fileName, type).Replace("file://", "");
        }
        public static string GetPath(string fileName, AssetBundleLoadTypes type)
        {
            switch (type)
            {
                case AssetBundleLoadTypes.Streaming:

                    // The editor root has no platform folder, so fileName must be relative to the
                    // data folder.
                    if (GameAssetConfig.LoadAssetWithEditorMode)
                    {
                        return System.IO.Path.Combine(AssetEditorAssetsPathRoot, fileName).Replace("\\", "/");
                    }

                    return System.IO.Path.Combine(AssetStreamingAssetsPath, fileName).Replace("\\", "/");
                case AssetBundleLoadTypes.Resource:
                    return System.IO.Path.Combine(AssetResourceAssetsPath, fileName).Replace("\\", "/");
                case AssetBundleLoadTypes.WWW:
                case AssetBundleLoadTypes.DownLoad:
                    return System.IO.Path.Combine(AssetWWWPath, fileName).Replace("\\", "/");
                case AssetBundleLoadTypes.Persistent:
                    return System.IO.Path.Combine(AssetPersistenPath, fileName).Replace("\\", "/");
                default:
                    return System.IO.Path.Combine(AssetResourceAssetsPath, fileName).Replace("\\", "/");
            }
        }

    }
}

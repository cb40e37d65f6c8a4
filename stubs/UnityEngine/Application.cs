// Engine stand-in: the player's application facts, read from settings.ini beside the program
// (platform, streamingAssetsPath, persistentDataPath, dataPath and the download cache, cachePath;
// folders relative to the program's folder), and the player's saved preferences, kept in memory.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        OSXWebPlayer = 3,
        OSXDashboardPlayer = 4,
        WindowsWebPlayer = 5,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
    }

    public static class Application
    {
        static Dictionary<string, string> settings;

        static string Setting(string key, string fallback)
        {
            if (settings == null)
            {
                settings = new Dictionary<string, string>();
                string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini");
                if (File.Exists(file))
                    foreach (string line in File.ReadAllLines(file))
                    {
                        int eq = line.IndexOf('=');
                        if (!line.TrimStart().StartsWith("#") && eq > 0)
                            settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                    }
            }
            string value;
            return settings.TryGetValue(key, out value) ? value : fallback;
        }

        static string Folder(string key, string fallback)
        {
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting(key, fallback))).TrimEnd('/', '\\');
        }

        public static RuntimePlatform platform
        {
            get { return (RuntimePlatform)Enum.Parse(typeof(RuntimePlatform), Setting("platform", "Android")); }
        }

        public static bool isEditor
        {
            get { return platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor; }
        }

        public static bool isMobilePlatform
        {
            get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer; }
        }

        public static bool isConsolePlatform
        {
            get { return false; }
        }

        public static string streamingAssetsPath { get { return Folder("streamingAssetsPath", "StreamingAssets"); } }

        public static string persistentDataPath { get { return Folder("persistentDataPath", "Persistent"); } }

        public static string dataPath { get { return Folder("dataPath", "."); } }

        /// <summary>Where WWW.LoadFromCacheOrDownload keeps what it fetched.</summary>
        internal static string cachePath { get { return Folder("cachePath", "Cache"); } }

        /// <summary>True for a scene in one of the asset bundles loaded now.</summary>
        public static bool CanStreamedLevelBeLoaded(string levelName)
        {
            return AssetBundle.HasScene(levelName);
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// No method here stores a value, so HasKey always gives false and GetString always gives
        /// the empty string, whereas Unity's PlayerPrefs keeps what SetString saved, across runs
        /// too.
        /// </summary>
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static bool HasKey(string key) { return values.ContainsKey(key); }

        public static string GetString(string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : "";
        }
    }

    /// <summary>The files under dataPath/Resources, each loaded as a TextAsset.</summary>
    public static class Resources
    {
        static TextAsset Read(string file)
        {
            byte[] bytes = File.ReadAllBytes(file);
            return new TextAsset { name = Path.GetFileNameWithoutExtension(file), bytes = bytes, text = TextAsset.Decode(bytes) };
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            string folder = Path.Combine(Application.dataPath, "Resources", Path.GetDirectoryName(path));
            if (!Directory.Exists(folder)) return null;
            foreach (string file in Directory.GetFiles(folder, Path.GetFileName(path) + ".*"))
            {
                // Only the first file matching the name is read, always as a TextAsset, so asking
                // for any other type gives null, whereas Unity loads the asset as the type asked
                // for.
                TextAsset asset = Read(file);
                return systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
            }
            return null;
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            var found = new List<T>();
            string folder = Path.Combine(Application.dataPath, "Resources", path);
            if (Directory.Exists(folder))
                foreach (string file in Directory.GetFiles(folder))
                {
                    T asset = Read(file) as T;
                    if (asset != null) found.Add(asset);
                }
            return found.ToArray();
        }

        /// <summary>Nothing is held for the engine to free: what is unused goes to the garbage collector.</summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation(0);
        }
    }
}

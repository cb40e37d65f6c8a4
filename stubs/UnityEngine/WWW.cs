// Engine stand-in: the engine's downloader, over local files only: file:// URLs and plain paths
// (any other address fails). The file is read at once and the download counts as done on the next
// frame. LoadFromCacheOrDownload keeps what it read in the cache folder (Application.cachePath),
// keyed by the file's name and the hash or version, and reads it from there the next time.
using System;
using System.IO;

namespace UnityEngine
{
    public class WWW : IDisposable
    {
        readonly int startFrame = EngineLoop.frame;
        readonly string url;
        byte[] data;
        string failure;
        AssetBundle bundle;

        public WWW(string url) : this(url, null) { }

        WWW(string url, string cacheFile)
        {
            this.url = url;
            if (cacheFile != null && File.Exists(cacheFile))
            {
                data = File.ReadAllBytes(cacheFile);
                return;
            }
            string path = url.StartsWith("file://") ? url.Substring("file://".Length) : url;
            if (path.Contains("://"))
                failure = "Unsupported URL " + url;
            else if (!File.Exists(path))
                failure = "Couldn't open file " + path;
            else
            {
                data = File.ReadAllBytes(path);
                if (cacheFile != null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(cacheFile));
                    File.WriteAllBytes(cacheFile, data);
                }
            }
        }

        public static WWW LoadFromCacheOrDownload(string url, Hash128 hash)
        {
            return new WWW(url, CacheFile(url, hash.ToString()));
        }

        public static WWW LoadFromCacheOrDownload(string url, int version)
        {
            return new WWW(url, CacheFile(url, version.ToString()));
        }

        static string CacheFile(string url, string key)
        {
            return Path.Combine(Application.cachePath, Path.GetFileName(url), key);
        }

        public bool isDone { get { return EngineLoop.frame > startFrame; } }

        public float progress { get { return isDone ? 1f : 0f; } }

        /// <summary>Why the download failed, once it is done; null when it did not.</summary>
        public string error { get { return isDone ? failure : null; } }

        public byte[] bytes { get { return isDone ? data : null; } }

        /// <summary>The downloaded bundle, opened on first use; null when the download failed.</summary>
        public AssetBundle assetBundle
        {
            get
            {
                if (bundle == null && bytes != null)
                    bundle = AssetBundle.LoadFromBytes(Path.GetFileName(url), bytes);
                return bundle;
            }
        }

        public void Dispose()
        {
            data = null;
            bundle = null;
        }
    }
}

// Engine stand-in: asset bundles over real files. A bundle file is a zip archive of named entries:
// each entry is a TextAsset (its name is the entry's file name without extension), an entry named
// AssetBundleManifest is the bundle manifest, and an entry ending in .unity names a scene that can
// be loaded while the bundle is.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        const string ManifestEntry = "AssetBundleManifest";
        static readonly List<AssetBundle> loaded = new List<AssetBundle>();

        readonly Dictionary<string, byte[]> entries = new Dictionary<string, byte[]>();
        readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        /// <summary>Reads a bundle from its bytes; null, as the engine gives, when they are no bundle.</summary>
        internal static AssetBundle LoadFromBytes(string name, byte[] bytes)
        {
            var bundle = new AssetBundle { name = name };
            try
            {
                using (var zip = new ZipArchive(new MemoryStream(bytes), ZipArchiveMode.Read))
                    foreach (ZipArchiveEntry entry in zip.Entries)
                    {
                        if (entry.FullName.EndsWith("/")) continue;
                        var data = new MemoryStream();
                        using (Stream s = entry.Open()) s.CopyTo(data);
                        bundle.entries[entry.FullName] = data.ToArray();
                    }
            }
            catch (InvalidDataException)
            {
                Debug.LogError("The asset bundle '" + name + "' can't be loaded because it is not a valid bundle.");
                return null;
            }
            loaded.Add(bundle);
            return bundle;
        }

        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            return LoadFromBytes(Path.GetFileName(path), File.ReadAllBytes(path));
        }

        internal static bool HasScene(string sceneName)
        {
            return loaded.Any(b => b.entries.Keys.Any(e => e.EndsWith(".unity") && SameName(e, sceneName)));
        }

        static bool SameName(string entry, string name)
        {
            return string.Equals(entry, name, StringComparison.OrdinalIgnoreCase)
                || string.Equals(Path.GetFileNameWithoutExtension(entry), name, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The asset of an entry, made once; null for a scene.</summary>
        Object Asset(string entry)
        {
            Object asset;
            if (assets.TryGetValue(entry, out asset)) return asset;
            byte[] bytes = entries[entry];
            if (entry == ManifestEntry)
                asset = AssetBundleManifest.Parse(TextAsset.Decode(bytes));
            else if (!entry.EndsWith(".unity"))
                asset = new TextAsset { bytes = bytes, text = TextAsset.Decode(bytes) };
            if (asset != null)
                asset.name = Path.GetFileNameWithoutExtension(entry);
            assets[entry] = asset;
            return asset;
        }

        /// <summary>The asset of that name (the entry's path or its file name, with or without extension) and type, or null.</summary>
        public AssetBundleRequest LoadAssetAsync(string name, Type type)
        {
            Object asset = entries.Keys
                .Where(e => SameName(e, name) || string.Equals(Path.GetFileName(e), name, StringComparison.OrdinalIgnoreCase))
                .Select(Asset).FirstOrDefault(type.IsInstanceOfType);
            return new AssetBundleRequest(asset, asset == null ? new Object[0] : new[] { asset });
        }

        public AssetBundleRequest LoadAllAssetsAsync()
        {
            Object[] all = entries.Keys.Select(Asset).Where(a => a != null).ToArray();
            return new AssetBundleRequest(all.FirstOrDefault(), all);
        }

        /// <summary>Releases the bundle; with true the assets loaded from it are destroyed too, with false they stay.</summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            loaded.Remove(this);
            if (unloadAllLoadedObjects)
                foreach (Object asset in assets.Values)
                    DestroyImmediate(asset);
            DestroyImmediate(this);
        }
    }

    public class AssetBundleRequest : AsyncOperation
    {
        readonly Object loadedAsset;
        readonly Object[] loadedAssets;

        internal AssetBundleRequest(Object asset, Object[] allAssets) : base(1)
        {
            loadedAsset = asset;
            loadedAssets = allAssets;
        }

        public Object asset { get { return isDone ? loadedAsset : null; } }

        public Object[] allAssets { get { return isDone ? loadedAssets : null; } }
    }

    /// <summary>
    /// The bundles of a build with their hashes and dependencies, read from text: a line per bundle,
    /// "name hash dependency...", split by white space; # starts a comment.
    /// </summary>
    public class AssetBundleManifest : Object
    {
        readonly Dictionary<string, Hash128> hashes = new Dictionary<string, Hash128>();
        readonly Dictionary<string, string[]> dependencies = new Dictionary<string, string[]>();
        readonly List<string> bundles = new List<string>();

        internal static AssetBundleManifest Parse(string text)
        {
            var manifest = new AssetBundleManifest();
            foreach (string line in text.Split('\n'))
            {
                string[] parts = line.Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 2 || parts[0].StartsWith("#")) continue;
                manifest.bundles.Add(parts[0]);
                manifest.hashes[parts[0]] = Hash128.Parse(parts[1]);
                manifest.dependencies[parts[0]] = parts.Skip(2).ToArray();
            }
            return manifest;
        }

        public string[] GetAllAssetBundles()
        {
            return bundles.ToArray();
        }

        /// <summary>An invalid hash for a bundle the manifest does not list.</summary>
        public Hash128 GetAssetBundleHash(string assetBundleName)
        {
            Hash128 hash;
            hashes.TryGetValue(assetBundleName, out hash);
            return hash;
        }

        /// <summary>The bundle's dependencies and theirs, each once.</summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            var all = new List<string>();
            var next = new Queue<string>();
            next.Enqueue(assetBundleName);
            while (next.Count > 0)
            {
                string[] direct;
                if (!dependencies.TryGetValue(next.Dequeue(), out direct)) continue;
                foreach (string d in direct)
                    if (d != assetBundleName && !all.Contains(d))
                    {
                        all.Add(d);
                        next.Enqueue(d);
                    }
            }
            return all.ToArray();
        }
    }

    /// <summary>A 128-bit hash, written as 32 hex digits; all zero is invalid.</summary>
    public struct Hash128 : IEquatable<Hash128>
    {
        readonly ulong high, low;

        Hash128(ulong high, ulong low)
        {
            this.high = high;
            this.low = low;
        }

        internal static Hash128 Parse(string hashString)
        {
            string hex = hashString.PadLeft(32, '0');
            return new Hash128(Convert.ToUInt64(hex.Substring(0, 16), 16), Convert.ToUInt64(hex.Substring(16, 16), 16));
        }

        public bool isValid { get { return high != 0 || low != 0; } }

        public bool Equals(Hash128 other) { return high == other.high && low == other.low; }

        public override bool Equals(object obj) { return obj is Hash128 && Equals((Hash128)obj); }

        public override int GetHashCode() { return (high ^ low).GetHashCode(); }

        public override string ToString() { return high.ToString("x16") + low.ToString("x16"); }
    }
}

using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;
using quarenia.core;

namespace Game.Tests
{
    /// <summary>
    /// The files the asset loader reads, made by the tests: bundles (zip archives of named text
    /// entries) and manifests in the shipped folder, on the server (a folder here) and in the
    /// persistent folder. Test files are named t_*; the shipped bundles are left alone.
    /// </summary>
    public static class AssetFiles
    {
        static readonly string Program = AppDomain.CurrentDomain.BaseDirectory;

        public static readonly string ServerRoot = "file://" + Path.Combine(Program, "Server");

        /// <summary>Starts each test from an empty loader, no server, no saved or cached files.</summary>
        public static void Reset()
        {
            EngineLoop.Reset();
            AssetLoader.Clear(true);
            AssetLoader.ClearDownloadedAssets();
            AssetLoader.FullPackage = false;
            // The server path is kept from its first read, which the start may have made first.
            typeof(GameAssetConfig).GetField("_AssetWWWPath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            AssetLoader.Init(ServerRoot);
            foreach (string folder in new[] { Folder(GameAssetConfig.AssetBundleLoadTypes.WWW), Folder(GameAssetConfig.AssetBundleLoadTypes.Persistent), Path.Combine(Program, "Cache") })
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            string shipped = Folder(GameAssetConfig.AssetBundleLoadTypes.Streaming);
            if (Directory.Exists(shipped))
                foreach (string file in Directory.GetFiles(shipped, "t_*")) File.Delete(file);
        }

        /// <summary>The folder of the platform's bundles for that load type.</summary>
        public static string Folder(GameAssetConfig.AssetBundleLoadTypes where)
        {
            return Path.GetDirectoryName(PathOf(where, "x"));
        }

        public static string PathOf(GameAssetConfig.AssetBundleLoadTypes where, string name)
        {
            return GameAssetConfig.GetPath(name, where).Replace("file://", "");
        }

        /// <summary>Writes a bundle of entries given as name, text, name, text...</summary>
        public static void Bundle(GameAssetConfig.AssetBundleLoadTypes where, string name, params string[] entries)
        {
            string path = PathOf(where, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var zip = new ZipArchive(new FileStream(path, FileMode.Create), ZipArchiveMode.Create))
                for (int i = 0; i < entries.Length; i += 2)
                    using (var writer = new StreamWriter(zip.CreateEntry(entries[i]).Open()))
                        writer.Write(entries[i + 1]);
        }

        /// <summary>Writes a manifest bundle; each line is "bundle hash dependency...".</summary>
        public static void Manifest(GameAssetConfig.AssetBundleLoadTypes where, string name, params string[] lines)
        {
            Bundle(where, name, "AssetBundleManifest", string.Join("\n", lines));
        }

        public static void Write(GameAssetConfig.AssetBundleLoadTypes where, string name, string text)
        {
            string path = PathOf(where, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        /// <summary>Runs the routine on the loader's own object; false if it did not end within maxFrames.</summary>
        public static bool Run(IEnumerator routine, int maxFrames = 30)
        {
            bool over = false;
            AssetsCache.Instance.StartCoroutine(Then(routine, () => over = true));
            return EngineLoop.RunUntil(() => over, maxFrames, 0.1f);
        }

        static IEnumerator Then(IEnumerator routine, Action after)
        {
            yield return routine;
            after();
        }

        public static bool Frames(Func<bool> condition, int maxFrames = 30)
        {
            return EngineLoop.RunUntil(condition, maxFrames, 0.1f);
        }

        public static string Text(byte[] bytes)
        {
            return bytes == null ? null : Encoding.UTF8.GetString(bytes);
        }
    }
}

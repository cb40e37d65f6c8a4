/*
 * Tests for the asset loading system. Each test writes fixture bundles and manifests into the
 * streaming, server (WWW) and persistent folders through the AssetFiles helpers, loads a manifest,
 * then drives AssetLoader, AssetsCache and GameAssetConfig over engine frames. Run steps a
 * coroutine until it ends, and Frames steps until a condition holds. Whether a bundle is currently
 * loaded is probed with Application.CanStreamedLevelBeLoaded, so most fixture bundles carry a
 * scene named after the bundle. Reset runs when each test instance is built and again when it is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using quarenia.core;
using Xunit;
using static Game.Tests.AssetFiles;
using Where = quarenia.core.GameAssetConfig.AssetBundleLoadTypes;

namespace Game.Tests
{
    public class AssetTests : IDisposable
    {
        /// <summary>
        /// Three distinct 32-character hashes. A bundle whose hash is the same in the shipped and
        /// server manifests counts as unchanged, and a differing hash marks it as changed, as the
        /// manifest test below shows.
        /// </summary>
        const string Hash1 = "11111111111111111111111111111111";
        const string Hash2 = "22222222222222222222222222222222";
        const string Hash3 = "33333333333333333333333333333333";

        /// <summary>
        /// xUnit builds a fresh instance for every test, so this Reset runs before each test.
        /// </summary>
        public AssetTests()
        {
            Reset();
        }

        /// <summary>
        /// xUnit disposes the instance after its test, so Reset runs again here.
        /// </summary>
        public void Dispose()
        {
            Reset();
        }

        /// <summary>Loads the named manifest; with no server copy, the shipped one lists the bundles.</summary>
        static void ShippedManifest(string name, params string[] lines)
        {
            Manifest(Where.Streaming, name, lines);
            // The version string is "1" and the manifest callback is null; Run must report that
            // the coroutine finished.
            Assert.True(Run(AssetLoader.LoadManifest(name, "1", null)));
        }

        [Fact]
        public void AssetsLoadByCallbackAndRoutineAndAllAtOnceAfterTheirDependencies()
        {
            // t_ui holds two text assets. t_shared holds only a scene, so whether it is loaded can
            // be seen from the scene.
            Bundle(Where.Streaming, "t_ui.unity3d", "Main.txt", "main", "Icon.txt", "icon");
            Bundle(Where.Streaming, "t_shared.unity3d", "t_shared.unity", "");
            // A manifest line is the bundle name, then its hash, then its dependencies. Here t_ui
            // depends on t_shared, and t_shared has none.
            ShippedManifest("t_m1", "t_ui.unity3d " + Hash1 + " t_shared.unity3d", "t_shared.unity3d " + Hash2);
            TextAsset main = null, icon = null;
            UnityEngine.Object[] all = null;
            bool sharedLoadedFirst = false;

            // The callback reads the scene check at the moment the asset arrives. A true value
            // shows the dependency was loaded before the asset was handed over.
            AssetLoader.LoadAsset<TextAsset>("Main", "t_ui", a =>
            {
                main = a;
                // The shared bundle holds a scene, which can be loaded only while its bundle is.
                sharedLoadedFirst = Application.CanStreamedLevelBeLoaded("t_shared");
            });
            Assert.True(Frames(() => main != null));
            Assert.True(Run(AssetLoader.LoadAssetAsync<TextAsset>("Icon", "t_ui", a => icon = a)));
            // The all-assets routine returns the bundle's objects in no asserted order, so the
            // names are sorted before being compared.
            Assert.True(Run(AssetLoader.LoadAllAssetAsync("t_ui", a => all = a)));

            Assert.Equal("main", main.text);
            Assert.True(sharedLoadedFirst);
            Assert.Equal("icon", icon.text);
            Assert.Equal(new[] { "Icon", "Main" }, all.Select(a => a.name).OrderBy(n => n));
        }

        [Fact]
        public void ARequestForABundleStillLoadingIsAnsweredOnceByThatLoad()
        {
            Bundle(Where.Streaming, "t_two.unity3d", "Main.txt", "main");
            ShippedManifest("t_m9", "t_two.unity3d " + Hash1);
            var answers = new List<string>();

            // The first callback request starts the bundle load. The routine issued next finds the
            // bundle still loading and joins that load instead of starting another.
            AssetLoader.LoadAsset<TextAsset>("Main", "t_two", a => answers.Add("first"));
            Assert.True(Run(AssetLoader.LoadAssetAsync<TextAsset>("Main", "t_two", a => answers.Add("routine"))));
            AssetLoader.LoadAsset<TextAsset>("Main", "t_two", a => answers.Add("second"));
            Assert.True(Run(AssetLoader.LoadAllAssetAsync("t_two", a => answers.Add("all"))));

            // "second" is expected after "all" even though it was issued first. The callback
            // request made once the bundle is loaded is answered only after the all-assets routine
            // has already reported.
            Assert.Equal(new[] { "first", "routine", "all", "second" }, answers);
        }

        [Fact]
        public void AWrongTypeAMissingNameOrAMissingBundleReportFailure()
        {
            Bundle(Where.Streaming, "t_x.unity3d", "Main.txt", "main");
            ShippedManifest("t_m2", "t_x.unity3d " + Hash1);
            var results = new List<string>();
            Action failed = () => results.Add("failed");

            // A failing request reaches the callback with null and then calls the failure action,
            // so each failure adds two entries. That is why the waits below are for counts of 2, 4
            // and 6.
            AssetLoader.LoadAsset<Material>("Main", "t_x", m => results.Add(m == null ? "null" : "material"), null, true, failed);
            Assert.True(Frames(() => results.Count == 2));
            // The bundle exists but holds no asset named Nope.
            AssetLoader.LoadAsset<TextAsset>("Nope", "t_x", t => results.Add(t == null ? "null" : t.text), null, true, failed);
            Assert.True(Frames(() => results.Count == 4));
            // t_none is listed in no manifest.
            AssetLoader.LoadAsset<TextAsset>("Main", "t_none", t => results.Add(t == null ? "null" : t.text), null, true, failed);
            Assert.True(Frames(() => results.Count == 6));
            // The routine joins a load of the text, which is not a material.
            AssetLoader.LoadAsset<TextAsset>("Main", "t_x", t => results.Add(t.text));
            Assert.True(Run(AssetLoader.LoadAssetAsync<Material>("Main", "t_x", m => results.Add("material"), null, true, failed)));

            // Expected trace: three failures give null then failed each. The callback load of the
            // text gives main. The material routine, which joined that load, ends with failed and
            // never adds "material".
            Assert.Equal(new[] { "null", "failed", "null", "failed", "null", "failed", "main", "failed" }, results);
        }

        [Fact]
        public void ASceneLoadsFromItsBundleAndThenStraightFromTheLoadedBundle()
        {
            Bundle(Where.Streaming, "t_town.unity3d", "t_town.unity", "");
            ShippedManifest("t_m3", "t_town.unity3d " + Hash1);
            var progress = new List<float>();
            bool failed = false;

            // The first load opens the bundle and then the scene, reporting progress through the
            // callback.
            Assert.True(Run(AssetLoader.LoadScene("t_town", LoadSceneMode.Single, (s, p) => progress.Add(p), () => failed = true)));
            Assert.True(Application.CanStreamedLevelBeLoaded("t_town"));
            int first = progress.Count;
            // The bundle is loaded by now, so this load goes straight to the scene.
            Assert.True(Run(AssetLoader.LoadScene("t_town", LoadSceneMode.Single, (s, p) => progress.Add(p), () => failed = true)));

            Assert.False(failed);
            // The first run's last progress report, at index first - 1, must be 1.
            Assert.Equal(1f, progress[first - 1]);
            // The second run reports exactly one progress value, 1.
            Assert.Equal(new[] { 1f }, progress.Skip(first));
        }

        /// <summary>The server lists two new bundles; loading the manifest saves its server copy as the temporary file.</summary>
        static List<IAsset> ServerUpdate(string a, string b)
        {
            // The server manifest is named after the platform and lists a with Hash1 and b with
            // Hash2.
            Manifest(Where.WWW, GameAssetConfig.PlatName, a + ".unity3d " + Hash1, b + ".unity3d " + Hash2);
            Bundle(Where.WWW, a + ".unity3d", "A.txt", "a");
            Bundle(Where.WWW, b + ".unity3d", "B.txt", "b");
            // The version passed is the loader's ResourceVersion, which also forms the saved file
            // name checked next.
            Assert.True(Run(AssetLoader.LoadManifest(GameAssetConfig.PlatName, AssetLoader.ResourceVersion.ToString(), null)));
            // The temporary file is named <platform>.<version>_temp in the persistent folder.
            Assert.True(File.Exists(PathOf(Where.Persistent, GameAssetConfig.PlatName + "." + AssetLoader.ResourceVersion + "_temp")));
            // Each entry sets only bundleName, which GetName returns in the tests below.
            return new List<IAsset> { new AssetsTemplate { bundleName = a }, new AssetsTemplate { bundleName = b } };
        }

        static void AssertManifestRenamed()
        {
            // After a download, the _temp file must be gone and the manifest must sit under
            // <platform>.<version>.
            string saved = PathOf(Where.Persistent, GameAssetConfig.PlatName + "." + AssetLoader.ResourceVersion);
            Assert.True(File.Exists(saved));
            Assert.False(File.Exists(saved + "_temp"));
        }

        [Fact]
        public void DownloadAssetsFetchesTheListWithProgressAndThenRenamesTheManifest()
        {
            List<IAsset> list = ServerUpdate("t_d1", "t_d2");
            var done = new List<string>();
            var progress = new List<float>();

            Assert.True(Run(AssetLoader.DownloadAssets(list, a => done.Add(a.GetName()), (s, p) => progress.Add(p))));

            // Bundles can finish in either order, so the names are sorted. Only the set of
            // completed bundles is checked.
            Assert.Equal(new[] { "t_d1", "t_d2" }, done.OrderBy(n => n));
            // Progress must never go down: the list must equal its own sorted copy.
            Assert.Equal(progress.OrderBy(p => p), progress);
            Assert.Equal(1f, progress.Last());
            AssertManifestRenamed();
        }

        [Fact]
        public void DownloadAssetFetchesOneByOneIntoTheCacheAndThenRenamesTheManifest()
        {
            List<IAsset> list = ServerUpdate("t_e1", "t_e2");
            var progress = new List<float>();
            var done = new List<string>();
            TextAsset loaded = null;

            // DownloadAsset fetches the bundles one at a time.
            Assert.True(Run(AssetLoader.DownloadAsset(list, a => done.Add(a.GetName()), (s, p) => progress.Add(p))));
            AssertManifestRenamed();
            // Downloaded bundles load afterwards without the server.
            Directory.Delete(Folder(Where.WWW), true);
            AssetLoader.LoadAsset<TextAsset>("A", "t_e1", a => loaded = a);
            Assert.True(Frames(() => loaded != null));

            // With two bundles, progress is 0 before any download, 0.5 after one and 1 after both.
            Assert.Equal(new[] { 0f, 0.5f, 1f }, progress);
            // Bundles are expected to complete in the reverse of the list's order.
            Assert.Equal(new[] { "t_e2", "t_e1" }, done);
            Assert.Equal("a", loaded.text);
        }

        [Fact]
        public void TheDownloadListHoldsTheTableBundlesThatTheServerChangedOrAdded()
        {
            // The shipped and server manifests agree on t_ga. The server changes t_gb's hash and
            // adds t_gc.
            Manifest(Where.Streaming, "t_m10", "t_ga.unity3d " + Hash1, "t_gb.unity3d " + Hash1);
            Manifest(Where.WWW, "t_m10", "t_ga.unity3d " + Hash1, "t_gb.unity3d " + Hash2, "t_gc.unity3d " + Hash1);
            // The table lists all three bundles. Only table rows can appear in the download list.
            Tables.Load("AssetsTemplate", Tables.Csv("bundleName,level", "t_ga,1", "t_gb,1", "t_gc,1"));
            Assert.True(Run(AssetLoader.LoadManifest("t_m10", "10", null)));

            List<IAsset> all = AssetsTemplateData.GetDownLoadAsset(null);
            // The predicate keeps the rows for which it returns true. Here it drops t_gb, leaving
            // t_gc.
            List<IAsset> notB = AssetsTemplateData.GetDownLoadAsset(a => a.GetName() != "t_gb");

            Assert.Equal(new[] { "t_gb", "t_gc" }, all.Select(a => a.GetName()));
            // As GetLoadType reports it: t_gc, which the shipped manifest lacks, is not a new version.
            Assert.Equal(new[] { true, false }, all.Select(a => ((AssetsTemplate)a).NewVersion));
            Assert.Equal(new[] { "t_gc" }, notB.Select(a => a.GetName()));
        }

        [Fact]
        public void LoadDllTakesThePersistentThenTheServerThenTheShippedCopyAndSavesTheServerOne()
        {
            Write(Where.Streaming, "t_hot.dll", "shipped");
            Write(Where.WWW, "t_hot.dll", "server");
            var got = new List<string>();
            Action<string, string> load = (dll, version) =>
            {
                int before = got.Count;
                // The callback records the text of the bytes it receives; a failure records
                // "failed".
                AssetLoader.LoadDll(dll, version, b => got.Add(Text(b)), false, () => got.Add("failed"));
                // Each load waits until it has produced exactly one new entry.
                Assert.True(Frames(() => got.Count > before));
            };

            // Version 1 has no persistent copy yet, so the server copy is read and saved as
            // t_hot.dll.1.
            load("t_hot.dll", "1");
            // With the server copy gone, the next version-1 load can only come from the persistent
            // file.
            File.Delete(PathOf(Where.WWW, "t_hot.dll"));
            load("t_hot.dll", "1");
            // Version 2 has no persistent t_hot.dll.2 and no server copy, so the shipped file is
            // used.
            load("t_hot.dll", "2");
            // t_cold.dll exists nowhere, so the failure action runs.
            load("t_cold.dll", "1");

            Assert.Equal(new[] { "server", "server", "shipped", "failed" }, got);
            Assert.Equal("server", File.ReadAllText(PathOf(Where.Persistent, "t_hot.dll.1")));
        }

        [Fact]
        public void LoadManifestTakesTheServerCopyOfEachChangedBundleAndUpdateNamesForceIt()
        {
            // Shipped t_nohash has hash 0. t_shipped is missing from the server manifest, and
            // t_new is missing from the shipped one.
            Manifest(Where.Streaming, "t_m6", "t_same.unity3d " + Hash1, "t_changed.unity3d " + Hash2, "t_shipped.unity3d " + Hash3, "t_nohash.unity3d 0");
            Manifest(Where.WWW, "t_m6", "t_same.unity3d " + Hash1, "t_changed.unity3d " + Hash3, "t_nohash.unity3d " + Hash1, "t_new.unity3d " + Hash1);
            AssetBundleManifest loaded = null;
            Assert.True(Run(AssetLoader.LoadManifest("t_m6", "6", m => loaded = m)));
            Func<string, string> type = name =>
            {
                bool isNew;
                Where where = GameAssetConfig.GetLoadType(name, out isNew);
                return where + (isNew ? " new" : "");
            };

            // The loaded manifest is the server's, holding exactly its four bundles.
            Assert.Equal(new[] { "t_same.unity3d", "t_changed.unity3d", "t_nohash.unity3d", "t_new.unity3d" }, loaded.GetAllAssetBundles());
            // Trace: t_same has equal hashes and stays Streaming. t_changed differs and becomes
            // WWW new. t_shipped has no server entry and stays Streaming. t_nohash, shipped with
            // 0, becomes WWW new. t_new, absent from the shipped manifest, is WWW without the new
            // flag.
            Assert.Equal(new[] { "Streaming", "WWW new", "Streaming", "WWW new", "WWW" },
                new[] { "t_same", "t_changed", "t_shipped", "t_nohash", "t_new" }.Select(type));
            // Names are matched after trimming and regardless of case, and the empty piece between
            // the commas is ignored. t_same and t_shipped are then both reported as WWW new.
            AssetLoader.SetUpdateAssetNames(" T_Same , ,t_shipped");
            Assert.Equal(new[] { "WWW new", "WWW new" }, new[] { "t_same", "t_shipped" }.Select(type));

            // A full package takes the shipped manifest.
            AssetLoader.FullPackage = true;
            Assert.True(Run(AssetLoader.LoadManifest("t_m6", "6", m => loaded = m)));
            // The shipped manifest's four bundles, including t_shipped and excluding t_new.
            Assert.Equal(new[] { "t_same.unity3d", "t_changed.unity3d", "t_shipped.unity3d", "t_nohash.unity3d" }, loaded.GetAllAssetBundles());
        }

        [Fact]
        public void AssetsCacheSavesQueuedFilesInTurnReplacingOldOnesAndRenamesThem()
        {
            // An existing .old file for t_s1 must be removed by the save.
            Write(Where.Persistent, "t_s1.old", "old");
            AssetsCache.Instance.StartSaveAssetbundle("t_s1.unity3d", new byte[] { 1 });
            AssetsCache.Instance.StartSaveAssetbundle("t_s2.unity3d", new byte[] { 2 });
            // t_s2 is queued a second time with different bytes. The file must still end up
            // holding the first bytes, 2.
            AssetsCache.Instance.StartSaveAssetbundle("t_s2.unity3d", new byte[] { 3 });
            string s1 = PathOf(Where.Persistent, "t_s1.unity3d"), s2 = PathOf(Where.Persistent, "t_s2.unity3d");

            // Waiting for the later-queued t_s2 file also covers t_s1, which was saved before it.
            Assert.True(Frames(() => File.Exists(s2)));
            Assert.True(AssetsCache.ReNamePersistentFile("t_s1.unity3d", "t_r1.unity3d"));
            // The second rename fails because t_s1.unity3d no longer exists.
            Assert.False(AssetsCache.ReNamePersistentFile("t_s1.unity3d", "t_r1.unity3d"));

            Assert.False(File.Exists(PathOf(Where.Persistent, "t_s1.old")));
            Assert.False(File.Exists(s1));
            Assert.Equal(new byte[] { 1 }, File.ReadAllBytes(PathOf(Where.Persistent, "t_r1.unity3d")));
            Assert.Equal(new byte[] { 2 }, File.ReadAllBytes(s2));
        }

        [Fact]
        public void DestroyingAndClearingUnloadBundlesKeepingResidentOnesAndLoadedAssets()
        {
            string[] names = { "t_a", "t_b", "t_c", "t_d" };
            foreach (string n in names)
                Bundle(Where.Streaming, n + ".unity3d", n + ".unity", "", n + ".txt", n);
            ShippedManifest("t_m8", names.Select(n => n + ".unity3d " + Hash1).ToArray());
            // t_c is resident and must outlive a plain Clear.
            GameAssetConfig.AddResidentAssets("t_c");
            var assets = new List<TextAsset>();
            foreach (string n in names)
                AssetLoader.LoadAsset<TextAsset>(n, n, assets.Add, null, false);
            Assert.True(Frames(() => assets.Count == 4));
            Func<string> loaded = () => string.Join(",", names.Where(Application.CanStreamedLevelBeLoaded));

            Assert.Equal("t_a,t_b,t_c,t_d", loaded());
            // Each step unloads one bundle or more. The scene check shows which bundles remain
            // loaded.
            AssetLoader.DestroyBundle("t_a");
            Assert.Equal("t_b,t_c,t_d", loaded());
            AssetLoader.DestroyBundleByAssetName("t_b");
            Assert.Equal("t_c,t_d", loaded());
            // Clear with no argument unloads t_d but keeps the resident t_c.
            AssetLoader.Clear();
            Assert.Equal("t_c", loaded());
            // Clear(true) also unloads the resident bundle.
            AssetLoader.Clear(true);
            Assert.Equal("", loaded());
            // A UnityEngine.Object converts to false once destroyed. Every text asset must still
            // be alive after its bundle was unloaded.
            Assert.True(assets.All(a => a));
        }

        [Fact]
        public void TheCacheKeepsTheLatestBundlesWithinItsLimitAndTimeButAlwaysAResidentOne()
        {
            string[] names = Enumerable.Range(0, 70).Select(i => "t_k" + i).ToArray();
            foreach (string n in names)
                Bundle(Where.Streaming, n + ".unity3d", n + ".unity", "", n + ".txt", n);
            ShippedManifest("t_m11", names.Select(n => n + ".unity3d " + Hash1).ToArray());
            // t_k0 is loaded first and is resident.
            GameAssetConfig.AddResidentAssets("t_k0");
            // At most 64 bundles are kept, each for at most 3600 seconds.
            AssetLoader.CacheCount = 64;
            AssetLoader.CacheTime = 3600;
            // Each bundle is loaded and released in its own one-second frames, so the load times differ.
            foreach (string n in names)
            {
                TextAsset asset = null;
                AssetLoader.LoadAsset<TextAsset>(n, n, a => asset = a, null, false);
                Assert.True(EngineLoop.RunUntil(() => asset != null, 30, 1f));
            }
            Func<string[]> cached = () => names.Where(Application.CanStreamedLevelBeLoaded).ToArray();

            // Seventy bundles are loaded: t_k0 is resident and 69 are not. Keeping 64 of the 69
            // evicts the five oldest, t_k1 to t_k5, leaving t_k0 plus t_k6 to t_k69.
            Assert.Equal(new[] { "t_k0" }.Concat(names.Skip(6)), cached());
            // Stepping 3601 s passes the 3600 s cache time, so every non-resident bundle is
            // unloaded.
            EngineLoop.Step(3601f);
            Assert.Equal(new[] { "t_k0" }, cached());
        }

        [Fact]
        public void CreatePoolFillsAPoolWithTheLoadedAssetAndGivesUpOnAMissingOne()
        {
            Bundle(Where.Streaming, "t_p.unity3d", "t_p.txt", "p");
            ShippedManifest("t_m9", "t_p.unity3d " + Hash1);
            // Pools are created through this PoolManager component.
            new GameObject("Pools").AddComponent<PoolManager>();
            PoolManager.MapModelID = 7;

            Assert.True(Run(AssetLoader.CreatePool<TextAsset>("t_p")));
            // A second CreatePool for the same name must also end.
            Assert.True(Run(AssetLoader.CreatePool<TextAsset>("t_p")));
            // t_nopool exists in no bundle. The run must still end, within the larger frame bound
            // given here.
            Assert.True(Run(AssetLoader.CreatePool<TextAsset>("t_nopool"), 60 * 99 + 20));

            ObjectPool pool = PoolManager.Instance.GetPool("t_p"), missing = PoolManager.Instance.GetPool("t_nopool");
            Assert.True(pool.Validity);
            Assert.False(pool.IsLoading);
            // The pool takes PoolManager.MapModelID as it was when the pool was created.
            Assert.Equal(7, pool.initMapModelId);
            // The missing asset leaves a pool that is neither valid nor still loading.
            Assert.False(missing.Validity);
            Assert.False(missing.IsLoading);
        }
    }
}

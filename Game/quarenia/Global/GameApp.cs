using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using quarenia.core;

namespace quarenia.Global
{
    /// <summary>
    /// The game's start: reads settings.ini beside the program, loads the game tables from the CSV
    /// files of the shipped tables bundle through the asset loader and TemplateLoader, then logs
    /// what it loaded.
    /// </summary>
    public class GameApp : MonoSingleton<GameApp>
    {
        /// <summary>
        /// The settings file's key=value lines; # starts a comment.
        /// </summary>
        public static Dictionary<string, string> Settings = new Dictionary<string, string>();

        /// <summary>
        /// True once the tables are loaded.
        /// </summary>
        public bool TablesLoaded { get; private set; }

        public override bool Init()
        {
            Settings = ReadSettings(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "settings.ini"));
            return true;
        }

        /// <summary>
        /// The script runtime that runs the hot-fix scripts.
        /// </summary>
        public static ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; } = new ILRuntime.Runtime.Enviorment.AppDomain();

        /// <summary>
        /// The shipped hot-fix scripts, as AssetLoader.LoadDll finds them.
        /// </summary>
        const string HotFixDll = "HotFix_Project.dll";

        void Start()
        {
            gameObject.AddComponent<ModelManager>();
            StartCoroutine(Boot());
        }

        /// <summary>
        /// The tables first, then the hot-fix scripts that read them, then the game server.
        /// </summary>
        IEnumerator Boot()
        {
            yield return LoadTables();
            yield return LoadHotFix();
            yield return ConnectGameServer();
        }

        IEnumerator LoadHotFix()
        {
            bool over = false;
            AssetLoader.LoadDll(HotFixDll, AssetLoader.ResourceVersion.ToString(), delegate(byte[] dll)
            {
                AppDomain.LoadAssembly(dll);
                AppDomain.Invoke("HotFix_Project.Main", "InitILRuntime", null);
                over = true;
            }, false, delegate
            {
                Debug.LogErrorFormat("No hot-fix scripts {0}", HotFixDll);
                over = true;
            });
            while (!over)
                yield return null;
        }

        // The network: connects to the game server of the settings and logs its billing activity
        // list (the first-charge tiers).

        /// <summary>
        /// True once the billing activity list is logged, or the connection failed.
        /// </summary>
        public bool NetDone { get; private set; }

        IEnumerator ConnectGameServer()
        {
            NetManager net = gameObject.AddComponent<NetManager>();
            net.decoder = (stream, type) => ProtoBuf.Serializer.NonGeneric.Deserialize(type, stream);
            NetManager.Connect(Settings["host"], int.Parse(Settings["port"]));
            while (NetManager.IsConnecting)
                yield return null;
            if (!NetManager.IsConnect)
            {
                Debug.LogErrorFormat("No game server at {0}:{1}", Settings["host"], Settings["port"]);
                NetDone = true;
                yield break;
            }
            byte[] request = BaseNet.Frame((int)com.proto.Protos_Billing.ReqBillingActivity, new byte[0]);
            NetManager.NotifyMsg<com.proto.ResBillingActivityMessage>(request, (int)com.proto.Protos_Billing.ResBillingActivity, LogBillingActivity);
        }

        void LogBillingActivity(object message)
        {
            foreach (com.proto.BillingActivityInfos group in ((com.proto.ResBillingActivityMessage)message).groupInfos)
            {
                Debug.LogFormat("Billing activity: {0} tiers", group.infos.Count);
                foreach (com.proto.BillingActivityInfo tier in group.infos)
                {
                    var rewards = new List<string>();
                    foreach (com.proto.RewardInfo reward in tier.info1)
                        rewards.Add(reward.goodsid + " x" + reward.count);
                    Debug.LogFormat("Tier {0} (billing {1}): {2} | icons {3} | models {4} | condition {5}/{6} | done {7} | rewards {8}",
                        tier.bid, tier.billingId, tier.describe, tier.describeIcon, tier.modelids, tier.condition, tier.endCondition, tier.done, string.Join(", ", rewards));
                }
            }
            NetDone = true;
            FirstChargePanel = OpenFirstCharge(((com.proto.ResBillingActivityMessage)message).groupInfos[0].infos);
        }

        /// <summary>
        /// The first-charge panel that the billing activity list opened.
        /// </summary>
        public UIFirstCharge FirstChargePanel { get; private set; }

        /// <summary>
        /// Opens the first-charge panel on these tiers: creates its view, creates its controller
        /// from the hot-fix scripts on it (OnInit), and hands it the tiers (its Open).
        /// </summary>
        public static UIFirstCharge OpenFirstCharge(List<com.proto.BillingActivityInfo> tiers)
        {
            const string controllerType = "HotFix_Project.UIFirstChargeController";
            UIFirstCharge view = UIFirstCharge.Create();
            object controller = view.Bind(controllerType);
            AppDomain.Invoke(AppDomain.GetMethod(controllerType, "Open"), controller, tiers, null);
            return view;
        }

        /// <summary>
        /// The shipped bundle that holds the table CSVs.
        /// </summary>
        const string TablesBundle = "data";

        IEnumerator LoadTables()
        {
            // The program carries every bundle it reads, so no update server is asked.
            AssetLoader.FullPackage = true;
            AssetLoader.Init();
            yield return AssetLoader.LoadManifest(GameAssetConfig.PlatName, AssetLoader.ResourceVersion.ToString(), null);
            var assets = new List<TextAsset>();
            yield return AssetLoader.LoadAllAssetAsync(TablesBundle, delegate(UnityEngine.Object[] all)
            {
                foreach (UnityEngine.Object asset in all)
                    if (asset is TextAsset) assets.Add((TextAsset)asset);
            });
            // Loaded in name order, so every run logs them alike.
            assets.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
            TemplateLoader loader = gameObject.AddComponent<TemplateLoader>();
            loader.TemplateAssets = assets.ToArray();
            // The loader reads its tables in its Start, before the next frame's updates.
            yield return null;
            foreach (TextAsset asset in assets)
                Debug.LogFormat("Loaded table {0}: {1} rows", asset.name, TableSize(asset.name));
            LogSamples();
            TablesLoaded = true;
        }

        static int TableSize(string rowType)
        {
            Type holder = typeof(GameApp).Assembly.GetType(rowType + "Data");
            MethodInfo getAll = holder == null ? null : holder.GetMethod("GetAll", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            Array rows = getAll == null ? null : getAll.Invoke(null, null) as Array;
            return rows == null ? 0 : rows.Length;
        }

        static void LogSamples()
        {
            LanguageTemplate[] texts = LanguageTemplateData.GetAll();
            if (texts != null && texts.Length > 0)
                Debug.LogFormat("Language {0}: {1}", texts[0].q_id, LanguageTemplateData.GetString(texts[0].q_id));
            GoodsTemplate[] goods = GoodsTemplateData.GetAll();
            if (goods != null && goods.Length > 0)
            {
                GoodsTemplate first = GoodsTemplateData.GetTemplate(goods[0].q_id);
                Debug.LogFormat("Goods {0}: {1} ({2})", first.q_id, first.q_name, first.DisplayName);
            }
        }

        static Dictionary<string, string> ReadSettings(string path)
        {
            var settings = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int eq = line.IndexOf('=');
                if (line.TrimStart().StartsWith("#") || eq < 0) continue;
                settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return settings;
        }
    }
}

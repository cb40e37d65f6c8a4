using System.Collections.Generic;
using UnityEngine;

namespace quarenia.core
{
    /// <summary>
    /// Keeps one pool per asset name. AssetLoader.CreatePool asks it for a pool and fills the pool
    /// with the loaded asset.
    /// </summary>
    public class PoolManager : MonoSingleton<PoolManager>
    {
        /// <summary>
        /// The map model id at the time; each pool asked for records it.
        /// </summary>
        public static int MapModelID;

        private readonly Dictionary<string, ObjectPool> pools = new Dictionary<string, ObjectPool>();

        public ObjectPool GetPool(string poolName)
        {
            ObjectPool pool;
            pools.TryGetValue(poolName, out pool);
            return pool;
        }

        public ObjectPool CreatePool(string poolName, Object asset)
        {
            ObjectPool pool = new ObjectPool();
            pool.Init(poolName, asset, true);
            pools[poolName] = pool;
            return pool;
        }
    }

    /// <summary>
    /// A pool of one asset: valid once the asset is in it.
    /// </summary>
    public class ObjectPool : Object
    {
        public int initMapModelId;

        public string PoolName { get; private set; }

        private Object asset;

        /// <summary>
        /// True while the asset is still being loaded.
        /// </summary>
        public bool IsLoading { get; set; }

        public bool Validity
        {
            get { return asset; }
        }

        /// <summary>
        /// Names the pool and puts the asset in it; loadOver ends the loading.
        /// </summary>
        public void Init(string poolName, Object asset, bool loadOver)
        {
            PoolName = poolName;
            name = poolName;
            this.asset = asset;
            if (loadOver)
                IsLoading = false;
        }
    }
}

using UnityEngine;

namespace quarenia.core
{
    /// <summary>
    /// The states an operation moves through, ordered from start to Dispose.
    /// </summary>
    internal enum Step
    {
        // A new operation starts here: AssetOperation.step is never set before its first Update.
        Wait = 0,
        None,
        Init,
        Downloading,
        DownOver,
        DependenciesOver,
        LoadInit,
        LoadAsset,
        LoadOver,
        Over,
        Dispose,
    }
    /// <summary>
    /// The resource item interface used by ResourceManager.
    /// </summary>
    public interface IAsset
    {
        string GetName();

        int GetLevel();

        int GetSize();

        /// <summary>
        /// 发现父级有新版本号
        /// </summary>
        bool NewVersion { get; set; }
    }
}

using UnityEngine;

namespace quarenia.core
{
    /// <summary>
    /// Marks a class that exists once in the running game.
    /// </summary>
    public interface ISingleton
    {
    }

    /// <summary>
    /// A component that exists once: Instance is the one added to a game object, set on Awake and
    /// cleared on OnDestroy, and null while none exists. Nothing creates it on first use.
    /// </summary>
    public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
    {
        public static T Instance { get; private set; }

        protected virtual void Awake()
        {
            Instance = (T)this;
            Init();
        }

        protected virtual void OnDestroy()
        {
            if (Instance == this)
            {
                Clear();
                Instance = null;
            }
        }

        public virtual bool Init()
        {
            return true;
        }

        public virtual void Clear()
        {
        }
    }
}

// Engine stand-in: work the engine does over several frames, counted in the frames of EngineLoop,
// and scene loading over the scenes of the loaded asset bundles. A routine that yields an
// AsyncOperation waits until it is done.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        readonly int startFrame = EngineLoop.frame;
        readonly int loadFrames;
        bool allowActivation = true;
        int allowedFrame;

        /// <summary>Work that takes loadFrames frames.</summary>
        internal AsyncOperation(int loadFrames)
        {
            this.loadFrames = loadFrames;
            allowedFrame = startFrame;
        }

        int LoadedFrames { get { return Math.Min(EngineLoop.frame - startFrame, loadFrames); } }

        /// <summary>While false, a loaded scene waits at progress 0.9; it is done a frame after it is allowed.</summary>
        public bool allowSceneActivation
        {
            get { return allowActivation; }
            set
            {
                if (value && !allowActivation) allowedFrame = EngineLoop.frame;
                allowActivation = value;
            }
        }

        public bool isDone
        {
            get { return allowActivation && LoadedFrames >= loadFrames && (EngineLoop.frame > allowedFrame || loadFrames == 0); }
        }

        public float progress
        {
            get { return isDone ? 1f : LoadedFrames >= loadFrames ? 0.9f : 0.9f * LoadedFrames / loadFrames; }
        }

        internal override bool keepWaiting { get { return !isDone; } }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
    }

    public static class SceneManager
    {
        /// <summary>Frames a scene takes to load up to its activation.</summary>
        const int SceneLoadFrames = 3;

        /// <summary>Loads a scene of a loaded bundle; null, with an error logged, for any other name.</summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (!Application.CanStreamedLevelBeLoaded(sceneName))
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
                return null;
            }
            return new AsyncOperation(SceneLoadFrames);
        }
    }
}

// The scripts name these namespaces in using directives and take nothing from them; a type keeps
// each namespace in the assembly.
namespace UnityEngine.Networking
{
    public class UnityWebRequest { }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field)]
    public class FormerlySerializedAsAttribute : Attribute { }
}

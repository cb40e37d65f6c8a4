// Engine stand-in: the frame loop that a host runs in place of the engine's player loop.
// Each Step is one frame: Start before a behaviour's first Update, Update on every active
// behaviour, then the coroutines step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static int frame;
        /// <summary>Game time: the sum of the frames' deltaTime.</summary>
        internal static float time;

        /// <summary>Runs one frame that lasts deltaTime seconds.</summary>
        public static void Step(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            frame++;
            time += deltaTime;
            var behaviours = new List<MonoBehaviour>();
            foreach (var go in objects.ToArray())
                if (go && go.activeInHierarchy)
                    foreach (var c in go.components)
                        if (c is MonoBehaviour && ((MonoBehaviour)c).enabled) behaviours.Add((MonoBehaviour)c);
            foreach (var b in behaviours)
            {
                if (b.started || !b) continue;
                b.started = true;
                SendMessage(b, "Start");
            }
            foreach (var b in behaviours)
                if (b) SendMessage(b, "Update");
            foreach (var co in coroutines.ToArray())
                co.Step();
            coroutines.RemoveAll(co => co.done);
            Render();
        }

        /// <summary>
        /// The render step, with nothing drawn: for each active camera, the scripts beside each
        /// active renderer hear OnWillRenderObject with Camera.current set, then the camera's own
        /// scripts hear OnRenderImage(source, the camera's targetTexture).
        /// </summary>
        static void Render()
        {
            var renderImage = new[] { typeof(RenderTexture), typeof(RenderTexture) };
            foreach (var go in objects.ToArray())
            {
                var cam = go.GetComponent<Camera>();
                if (cam == null || !cam.enabled || !go.activeInHierarchy) continue;
                Camera.current = cam;
                foreach (var target in objects.ToArray())
                    if (target.activeInHierarchy && target.GetComponent<Renderer>() != null)
                        SendToScripts(target, "OnWillRenderObject", Type.EmptyTypes);
                SendToScripts(go, "OnRenderImage", renderImage, new RenderTexture { name = cam.name }, cam.targetTexture);
                Camera.current = null;
            }
        }

        static void SendToScripts(GameObject go, string method, Type[] parameters, params object[] args)
        {
            foreach (var c in go.components.ToArray())
                if (c is MonoBehaviour && ((MonoBehaviour)c).enabled) SendMessage(c, method, parameters, args);
        }

        /// <summary>Runs frames until the condition holds or maxFrames have run; true if it held.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames, float deltaTime)
        {
            for (int i = 0; i < maxFrames && !condition(); i++)
                Step(deltaTime);
            return condition();
        }

        /// <summary>Destroys every object and routine, leaving an empty scene.</summary>
        public static void Reset()
        {
            foreach (var go in objects.ToArray())
                Object.DestroyImmediate(go);
            objects.Clear();
            coroutines.Clear();
        }

        /// <summary>Calls a parameterless message method (public or not, declared anywhere in the class chain).</summary>
        internal static void SendMessage(Component target, string method)
        {
            SendMessage(target, method, Type.EmptyTypes);
        }

        internal static void SendMessage(Component target, string method, Type[] parameters, params object[] args)
        {
            for (Type t = target.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo mi = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, parameters, null);
                if (mi == null) continue;
                try
                {
                    mi.Invoke(target, args);
                }
                catch (TargetInvocationException e)
                {
                    Debug.LogException(e.InnerException);
                }
                return;
            }
        }
    }

    public class YieldInstruction
    {
        /// <summary>True while a routine that yielded this must wait.</summary>
        internal virtual bool keepWaiting { get { return false; } }
    }

    /// <summary>A running routine: a stack of enumerators, where a yielded IEnumerator runs to its end first.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        private readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        private readonly MonoBehaviour owner;
        private object waitingOn;
        private int steppedFrame = -1;
        internal bool done;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            stack.Push(routine);
        }

        internal override bool keepWaiting { get { return !done; } }

        internal void Step()
        {
            if (done || steppedFrame == EngineLoop.frame) return;
            if (!owner) { done = true; return; }
            var wait = waitingOn as YieldInstruction;
            if (wait != null && wait.keepWaiting) return;
            waitingOn = null;
            steppedFrame = EngineLoop.frame;
            while (stack.Count > 0)
            {
                IEnumerator top = stack.Peek();
                bool more;
                try
                {
                    more = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    done = true;
                    return;
                }
                if (!more)
                {
                    stack.Pop();
                    continue;
                }
                if (top.Current is IEnumerator)
                {
                    stack.Push((IEnumerator)top.Current);
                    continue;
                }
                waitingOn = top.Current;
                return;
            }
            done = true;
        }
    }
}

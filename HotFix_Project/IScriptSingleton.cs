/*
 * Defines two ways for an object to join ScriptSingletonManager. ScriptSingleton creates one
 * instance lazily and registers it from Init, while PanelSingletonController registers when its
 * view is initialised. Both leave the registry through OnClear.
 */
using System.Collections.Generic;
using com.proto;
using quarenia;
using quarenia.Global;
using ILRuntime.CLR.Method;
using UnityEngine;


namespace HotFix_Project
{
    public interface IScriptSingleton
    {
        void OnClear();
        void Init();
    }

    public class ScriptSingleton<T> : IScriptSingleton where T : IScriptSingleton, new()
    {
        static readonly object lockHelper = new object();
        static T instance;
        public bool IsInit { get; set; }

        public static T Instance
        {
            get
            {
                // The first read creates the instance and runs Init, which registers it with
                // ScriptSingletonManager under its type name.
                if (instance == null)
                {
                    lock (lockHelper)
                    {
                        instance = new T();
                        instance.Init();
                    }
                }
                return instance;
            }
        }
        public virtual void Init()
        {
            ScriptSingletonManager.Regist(this);
        }

        public virtual void OnClear()
        {
            ScriptSingletonManager.Remove(this);
        }
    }

    public abstract class PanelSingletonController<T> : BasePanelController<Window>, IScriptSingleton where T : BasePanelController<Window>
    {
        /// <summary>
        /// No member of this class assigns it; Instance returns whatever a subclass stores.
        /// </summary>
        protected static T instance;
        protected override void OnInit(UIController view)
        {
            base.OnInit(view);
            Init();
        }


        /// <summary>
        /// Overrides the Controller hook so that clearing the panel also drops it from the
        /// registry.
        /// </summary>
        public override void OnClear()
        {
            ScriptSingletonManager.Remove(this);
        }


        public void Init()
        {
            ScriptSingletonManager.Regist(this);
        }

        public static T Instance
        {
            get
            {
                return instance;
            }
        }
    }
}

/*
 * Keeps two run-time registries: singletons keyed by type name, and script methods with their
 * targets keyed by method name. BroadcastSingleton calls a named public method by reflection on
 * each registered singleton. BroadcastMethod invokes each script method of that name through the
 * ILRuntime app domain. Clear gives each singleton OnClear before emptying both registries.
 */
using System.Collections.Generic;
using System.Reflection;
using com.proto;
using quarenia;
using quarenia.Global;
using ILRuntime.CLR.Method;
using UnityEngine;


namespace HotFix_Project
{

    public static class ScriptSingletonManager
    {
        /// <summary>
        /// Keyed by short type name, so same-named types from different namespaces share one entry.
        /// </summary>
        private static readonly Dictionary<string, IScriptSingleton> ALLSINGLETON = new Dictionary<string, IScriptSingleton>();
        /// <summary>
        /// One method may be listed several times with different targets.
        /// </summary>
        private static readonly Dictionary<string, List<KeyValuePair<IMethod, object>>> ALLMETHOD = new Dictionary<string, List<KeyValuePair<IMethod, object>>>();


        public static void Regist(IScriptSingleton singleton)
        {
            string name = singleton.GetType().Name;
            // A different object of an already registered type displaces the old one after OnClear
            // runs on it. ScriptSingleton's OnClear calls Remove, which deletes this key, and the
            // indexer assignment then adds the key back, so these two steps must stay in this
            // order.
            if (ALLSINGLETON.ContainsKey(name))
            {
                IScriptSingleton old = ALLSINGLETON[name];
                if (old != singleton)
                {
                    old.OnClear();
                }
                ALLSINGLETON[name] = singleton;
            }
            else
            {
                ALLSINGLETON.Add(name, singleton);
            }
        }

        public static void Remove(IScriptSingleton singleton)
        {
            string name = singleton.GetType().Name;
            // Goes by type name, not identity, so any object of a type removes whichever object of
            // that type is registered.
            if (ALLSINGLETON.ContainsKey(name))
            {
                ALLSINGLETON.Remove(name);
            }
        }

        public static void BroadcastSingleton(string methodName, params object[] parameters)
        {
            // Works on a copy because a singleton may register or remove itself inside the called
            // method.
            foreach (var item in new List<IScriptSingleton>(ALLSINGLETON.Values))
            {
                if (item != null)
                {
                    // Finds only a public method of that name and throws if the method is
                    // overloaded; the parameters must fit its signature or Invoke throws.
                    var method = item.GetType().GetMethod(methodName);
                    if (method != null)
                    {
                        method.Invoke(item, parameters);
                    }
                };
            };
        }
        public static void Regist(IMethod mi, object instance)
        {
            if (mi == null)
            {
                return;
            }
            List<KeyValuePair<IMethod, object>> ms = null;
            // A pair equal by reference in both method and target is not added again, so it runs
            // once per broadcast.
            if (ALLMETHOD.ContainsKey(mi.Name))
            {
                ms = ALLMETHOD[mi.Name];
                var found = false;
                foreach (var item in ms)
                {
                    if (item.Key == mi && item.Value == instance)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    ms.Add(new KeyValuePair<IMethod, object>(mi, instance));
                }
            }
            else
            {
                ms = new List<KeyValuePair<IMethod, object>>();
                ALLMETHOD.Add(mi.Name, ms);
                ms.Add(new KeyValuePair<IMethod, object>(mi, instance));
            }
        }
        public static void Remove(IMethod mi, object instance)
        {
            if (mi == null)
            {
                return;
            }
            if (ALLMETHOD.ContainsKey(mi.Name))
            {
                var ms = ALLMETHOD[mi.Name];
                // Runs backwards so that RemoveAt does not skip entries; the name key stays even
                // if its list empties.
                for (int i = ms.Count - 1; i >= 0; i--)
                {
                    KeyValuePair<IMethod, object> item = ms[i];
                    if (item.Key == mi && item.Value == instance)
                    {
                        ms.RemoveAt(i);
                    };
                }
            };
        }

        public static void BroadcastMethod(string methodName, params object[] parameters)
        {
            if (ALLMETHOD.ContainsKey(methodName))
            {
                var ms = ALLMETHOD[methodName];
                // Each entry goes through the ILRuntime app domain, so the methods are script-side
                // methods, not ones found by reflection. Works on a copy because a called method
                // may register or remove itself.
                foreach (var item in new List<KeyValuePair<IMethod, object>>(ms))
                {
                    GameApp.AppDomain.Invoke(item.Key, item.Value, parameters);
                };
            };

        }

        public static void Clear()
        {
            // Iterates a copy because ScriptSingleton's OnClear removes entries during the loop;
            // method entries are dropped without callbacks.
            foreach (var item in new List<IScriptSingleton>(ALLSINGLETON.Values))
            {
                if (item != null)
                {
                    item.OnClear();
                }
            };
            ALLSINGLETON.Clear();
            ALLMETHOD.Clear();

        }


    }
}

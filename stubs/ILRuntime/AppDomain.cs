// Script-runtime stand-in: the real runtime interprets the hot-fix assembly; this one loads it
// into the process and makes each call by reflection.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ILRuntime.CLR.Method
{
    /// <summary>A method of a loaded script assembly.</summary>
    public interface IMethod
    {
        string Name { get; }
    }
}

namespace ILRuntime.Runtime.Enviorment
{
    using ILRuntime.CLR.Method;

    public class AppDomain
    {
        private Assembly assembly;
        private readonly Dictionary<MethodInfo, IMethod> methods = new Dictionary<MethodInfo, IMethod>();

        sealed class Method : IMethod
        {
            public readonly MethodInfo info;

            public Method(MethodInfo info) { this.info = info; }

            public string Name { get { return info.Name; } }
        }

        /// <summary>
        /// Loads the script assembly from its bytes; where the process already holds an assembly of
        /// that name, that one is used instead of a second copy.
        /// </summary>
        public void LoadAssembly(byte[] bytes)
        {
            assembly = Assembly.Load(bytes);
            foreach (Assembly loaded in System.AppDomain.CurrentDomain.GetAssemblies())
                if (loaded != assembly && loaded.FullName == assembly.FullName) { assembly = loaded; break; }
        }

        /// <summary>
        /// The method of that name on that type of the loaded assembly (public or not), or null; one
        /// IMethod object a method, as the runtime hands out.
        /// </summary>
        public IMethod GetMethod(string type, string method)
        {
            MethodInfo info = FindType(type).GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (info == null) return null;
            IMethod found;
            if (!methods.TryGetValue(info, out found)) methods.Add(info, found = new Method(info));
            return found;
        }

        /// <summary>Creates an object of a type of the loaded assembly.</summary>
        public object Instantiate(string type)
        {
            return Activator.CreateInstance(FindType(type), true);
        }

        public object Invoke(IMethod method, object instance, params object[] p)
        {
            return ((Method)method).info.Invoke(instance, p);
        }

        public object Invoke(string type, string method, object instance, params object[] p)
        {
            return Invoke(GetMethod(type, method), instance, p);
        }

        Type FindType(string type)
        {
            Type t = assembly == null ? null : assembly.GetType(type);
            if (t == null) throw new TypeLoadException("No type " + type + " in the loaded script assembly");
            return t;
        }
    }
}

// Engine stand-in: the engine cannot run here, so this assembly gives the members that the game's
// scripts call, plus the frame loop that a host runs (EngineLoop). Nothing here renders.
using System;

namespace UnityEngine
{
    /// <summary>Base of every engine object; a destroyed object compares equal to null.</summary>
    public class Object
    {
        internal bool destroyed;

        private string objectName;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        public HideFlags hideFlags { get; set; }

        public static implicit operator bool(Object o)
        {
            return !ReferenceEquals(o, null) && !o.destroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = !a, bNull = !b;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object ? this == (Object)other : other == null && !this;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>A copy of original (a game object, or a component with its game object) under parent.</summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var go = original as GameObject;
            if (go != null) return (T)(Object)go.Clone(parent);
            var component = (Component)(Object)original;
            GameObject copy = component.gameObject.Clone(parent);
            if (component is Transform) return (T)(Object)copy.transform;
            return (T)(Object)copy.components[component.gameObject.components.IndexOf(component)];
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj) obj.OnDestroyed();
        }

        internal virtual void OnDestroyed()
        {
            destroyed = true;
        }

        public override string ToString()
        {
            return name + " (" + GetType().Name + ")";
        }
    }

    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }
}

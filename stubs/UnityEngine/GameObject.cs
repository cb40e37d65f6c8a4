// Engine stand-in: game objects, components and the transform hierarchy, kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.Attach(this);
            EngineLoop.objects.Add(this);
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Activating an object wakes the components added while it was inactive and enables them
        /// (Awake, then OnEnable); deactivating it disables them (OnDisable), children included.
        /// </summary>
        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            active = value;
            if (!was && activeInHierarchy) Activate(true);
            else if (was && !activeInHierarchy) Activate(false);
        }

        void Activate(bool on)
        {
            foreach (var c in components.ToArray())
                if (on) Enable(c);
                else if (!(c is Behaviour) || ((Behaviour)c).enabled) EngineLoop.SendMessage(c, "OnDisable");
            foreach (var child in transform.children.ToArray())
                if (child.gameObject.active) child.gameObject.Activate(on);
        }

        static void Enable(Component c)
        {
            if (!c.awake)
            {
                c.awake = true;
                EngineLoop.SendMessage(c, "Awake");
            }
            if (!(c is Behaviour) || ((Behaviour)c).enabled) EngineLoop.SendMessage(c, "OnEnable");
        }

        /// <summary>
        /// A copy of this object and its children under parent, with copies of their components
        /// (public and [SerializeField] fields copied), woken as the copy becomes active.
        /// </summary>
        internal GameObject Clone(Transform parent)
        {
            GameObject copy = CloneTree(parent);
            if (copy.activeInHierarchy) copy.Activate(true);
            return copy;
        }

        GameObject CloneTree(Transform parent)
        {
            // The copy keeps the source's name, unlike Unity's Instantiate, which appends (Clone)
            // to the root's name.
            var copy = new GameObject(name) { active = false, hideFlags = hideFlags };
            copy.transform.parent = parent;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.localRotation = transform.localRotation;
            copy.transform.localScale = transform.localScale;
            foreach (var c in components)
            {
                var cc = (Component)Activator.CreateInstance(c.GetType(), true);
                // Only fields declared below MonoBehaviour or Component are copied, and shallowly,
                // so collections are shared, references into the tree still point at the source
                // and enabled resets to true, unlike Unity, which copies serialized collections,
                // remaps such references and keeps enabled.
                for (Type t = c.GetType(); t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) f.SetValue(cc, f.GetValue(c));
                cc.Attach(copy);
                copy.components.Add(cc);
            }
            foreach (var child in transform.children.ToArray())
                child.gameObject.CloneTree(copy.transform);
            copy.active = active;
            return copy;
        }

        /// <summary>Creates the component and calls its Awake, at once if the object is active, else when it is activated.</summary>
        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.Attach(this);
            components.Add(c);
            if (activeInHierarchy) Enable(c);
            return c;
        }

        public T GetComponent<T>()
        {
            if (transform is T) return (T)(object)transform;
            foreach (var c in components)
                if (c is T) return (T)(object)c;
            return default(T);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        void Collect<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !active) return;
            foreach (var c in components)
                if (c is T) found.Add((T)(object)c);
            foreach (var child in transform.children)
                child.gameObject.Collect(found, includeInactive);
        }

        internal override void OnDestroyed()
        {
            if (destroyed) return;
            base.OnDestroyed();
            foreach (var child in transform.children.ToArray())
                child.gameObject.OnDestroyed();
            // Only OnDestroy is sent, even to components never woken, with no OnDisable first,
            // unlike Unity, which disables an active enabled behaviour first and sends OnDestroy
            // only to objects that were once active.
            foreach (var c in components.ToArray())
                c.OnDestroyed();
            transform.parent = null;
            EngineLoop.objects.Remove(this);
        }
    }

    public class Component : Object
    {
        internal bool awake;

        public GameObject gameObject { get; private set; }

        public Transform transform { get { return gameObject.transform; } }

        internal virtual void Attach(GameObject go)
        {
            gameObject = go;
        }

        /// <summary>A component is named as its game object.</summary>
        public override string name
        {
            get { return gameObject == null ? base.name : gameObject.name; }
            set { if (gameObject == null) base.name = value; else gameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return gameObject.GetComponentsInChildren<T>(includeInactive);
        }

        internal override void OnDestroyed()
        {
            if (destroyed) return;
            base.OnDestroyed();
            if (this is Transform) return;
            EngineLoop.SendMessage(this, "OnDestroy");
            gameObject.components.Remove(this);
        }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class BoxCollider : Collider
    {
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// Setting enabled calls neither OnEnable nor OnDisable, unlike Unity, which calls them
        /// when the object is active.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Runs the routine at once up to its first yield; the frame loop steps the rest.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine(this, routine);
            co.Step();
            if (!co.done) EngineLoop.coroutines.Add(co);
            return co;
        }
    }

    /// <summary>Enumerating a transform gives its children.</summary>
    public class Transform : Component, IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }

        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                // Reparenting sends no OnEnable or OnDisable when activeInHierarchy changes and
                // keeps the local values, unlike Unity, which sends them and keeps the world
                // position.
                if (parentTransform != null) parentTransform.children.Remove(this);
                parentTransform = value;
                if (value != null) value.children.Add(this);
            }
        }

        /// <summary>Finds a descendant by a slash-separated path of names.</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (var part in path.Split('/'))
            {
                current = current.children.Find(c => c.gameObject.name == part);
                if (current == null) return null;
            }
            return current;
        }

        /// <summary>Rotates by Euler angles in degrees, about the object's own axes.</summary>
        public void Rotate(Vector3 eulers)
        {
            localRotation = localRotation * Quaternion.Euler(eulers);
        }
    }
}

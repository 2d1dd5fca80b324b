// Stands in for UnityEngine.GameObject: a node of the scene tree holding components.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> mComponents = new List<Component>();
        bool mActiveSelf = true;

        /// <summary>A loaded prefab: out of the scene, its scripts never run; Instantiate makes live copies.</summary>
        internal bool mAsset;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            Transform t = new Transform();
            t.mGameObject = this;
            mComponents.Add(t);
            Engine.sObjects.Add(this);
        }

        public Transform transform
        {
            get { return (Transform)mComponents[0]; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        /// <summary>
        /// Any int is stored here, while Unity accepts only layers 0 to 31 and logs an error for
        /// others.
        /// </summary>
        public int layer { get; set; }

        public bool activeSelf
        {
            get { return mActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get { return mActiveSelf && !mAsset && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (mActiveSelf != value)
            {
                mActiveSelf = value;
                RefreshTree();
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.mGameObject = this;
            mComponents.Add(c);
            c.Refresh();
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in mComponents)
            {
                if (c is T t)
                {
                    return t;
                }
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            return mComponents.Find(type.IsInstanceOfType);
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            T[] all = GetComponentsInChildren<T>(includeInactive);
            return all.Length > 0 ? all[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            List<T> list = new List<T>();
            Collect(list, includeInactive);
            return list.ToArray();
        }

        void Collect<T>(List<T> list, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                return;
            }
            foreach (Component c in mComponents)
            {
                if (c is T t)
                {
                    list.Add(t);
                }
            }
            foreach (Transform child in transform.mChildren)
            {
                child.gameObject.Collect(list, includeInactive);
            }
        }

        /// <summary>Runs Awake/OnEnable/OnDisable on every script below that the change of activity reaches.</summary>
        internal void RefreshTree()
        {
            foreach (Component c in mComponents.ToArray())
            {
                c.Refresh();
            }
            foreach (Transform child in transform.mChildren.ToArray())
            {
                child.gameObject.RefreshTree();
            }
        }

        internal override void DestroyNow()
        {
            if (mDestroyed)
            {
                return;
            }
            foreach (Transform child in transform.mChildren.ToArray())
            {
                child.gameObject.DestroyNow();
            }
            for (int i = mComponents.Count - 1; i > 0; i--)
            {
                mComponents[i].DestroyNow();
            }
            if (transform.parent != null)
            {
                transform.parent.mChildren.Remove(transform);
            }
            transform.mDestroyed = true;
            mDestroyed = true;
            Engine.sObjects.Remove(this);
        }

        internal override Object CloneObject()
        {
            return CloneTree(this)[this];
        }

        /// <summary>
        /// Copies the tree below root with its components, as a new root at root's world place, and
        /// answers each original object with its copy. Components get the public and [SerializeField]
        /// fields of the original, references into the copied tree pointing to the copies.
        /// </summary>
        internal static Dictionary<Object, Object> CloneTree(GameObject root)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = CopyObjects(root, map);
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, map);
                }
            }
            copy.name = root.name + "(Clone)";
            copy.transform.localPosition = root.transform.position;
            copy.transform.localRotation = root.transform.rotation;
            copy.RefreshTree();
            return map;
        }

        static GameObject CopyObjects(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name);
            copy.mActiveSelf = source.mActiveSelf;
            copy.layer = source.layer;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            for (int i = 1; i < source.mComponents.Count; i++)
            {
                Component c = (Component)Activator.CreateInstance(source.mComponents[i].GetType(), true);
                c.mGameObject = copy;
                copy.mComponents.Add(c);
                map[source.mComponents[i]] = c;
            }
            foreach (Transform child in source.transform.mChildren)
            {
                Transform childCopy = CopyObjects(child.gameObject, map).transform;
                childCopy.mParent = copy.transform;
                copy.transform.mChildren.Add(childCopy);
            }
            return copy;
        }

        static void CopyFields(Object source, Object target, Dictionary<Object, Object> map)
        {
            for (Type t = source.GetType(); t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    // Public fields are copied even when marked NonSerialized, which Unity's
                    // Instantiate does not copy.
                    if ((f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsInitOnly)
                    {
                        Type ft = f.FieldType;
                        object value = f.GetValue(source);
                        // A field holding an instance of a plain Serializable class is not copied
                        // here and keeps what the new component's initializers gave it, while
                        // Unity deep-copies such fields.
                        if (ft.IsValueType || ft == typeof(string))
                        {
                            f.SetValue(target, value);
                        }
                        else if (value is Object o)
                        {
                            f.SetValue(target, map.TryGetValue(o, out Object mapped) ? mapped : o);
                        }
                        else if (value is IList list && (ft.IsArray || ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>)))
                        {
                            IList copy = ft.IsArray ? Array.CreateInstance(ft.GetElementType(), list.Count) : (IList)Activator.CreateInstance(ft);
                            for (int i = 0; i < list.Count; i++)
                            {
                                // Items that are not engine objects are shared between both lists,
                                // so a List of Serializable class instances points at the same
                                // items, while Unity copies them.
                                object item = list[i] is Object io && map.TryGetValue(io, out Object mapped) ? mapped : list[i];
                                if (ft.IsArray)
                                {
                                    copy[i] = item;
                                }
                                else
                                {
                                    copy.Add(item);
                                }
                            }
                            f.SetValue(target, copy);
                        }
                    }
                }
            }
        }
    }
}

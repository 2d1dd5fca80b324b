// Stands in for UnityEngine.Resources: loads what the game ships from the Resources folder beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly string[] sTextExtensions = { ".json", ".txt", ".lua", ".bytes" };
        static readonly Dictionary<string, Object> sLoaded = new Dictionary<string, Object>();
        static readonly Dictionary<string, Type> sTypes = new Dictionary<string, Type>();

        static string Folder
        {
            get { return Path.Combine(AppContext.BaseDirectory, "Resources"); }
        }

        /// <summary>A GameObject from `path.prefab`, else a TextAsset from a text file, else null.</summary>
        public static Object Load(string path)
        {
            // Unity's non-generic Load returns an asset of any type found at the path; here only a
            // prefab or a text file is found, and anything else gives null.
            return (Object)LoadPrefab(path) ?? LoadText(path);
        }

        /// <summary>
        /// GameObject and TextAsset as Load finds them (null when missing); a component from the
        /// prefab's root; any other asset (textures, atlases, materials...) a blank placeholder named by the path.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T) == typeof(GameObject))
            {
                return LoadPrefab(path) as T;
            }
            if (typeof(T) == typeof(TextAsset))
            {
                return LoadText(path) as T;
            }
            // Unity returns the component on the prefab's root, or null when the prefab or the
            // component is missing. Here a missing component is added to the root, and a missing
            // prefab becomes an empty object that is cached under the path and carries the new
            // component, so this branch never gives null.
            if (typeof(Component).IsAssignableFrom(typeof(T)))
            {
                GameObject go = LoadPrefab(path);
                if (go == null)
                {
                    go = NewAsset(path);
                    sLoaded[path] = go;
                }
                return go.GetComponent<T>() ?? (T)(object)go.AddComponent(typeof(T));
            }
            // Unity returns null for an asset it cannot find. Here any other type gets a blank
            // instance, made even through a non-public parameterless constructor. It is cached
            // under the type name and path, so the same type and path give the same object again.
            string key = typeof(T).Name + ":" + path;
            Object placeholder;
            if (!sLoaded.TryGetValue(key, out placeholder) || placeholder == null)
            {
                placeholder = (Object)Activator.CreateInstance(typeof(T), true);
                placeholder.name = path;
                sLoaded[key] = placeholder;
            }
            return (T)placeholder;
        }

        static TextAsset LoadText(string path)
        {
            foreach (string ext in sTextExtensions)
            {
                string file = Path.Combine(Folder, path + ext);
                if (File.Exists(file))
                {
                    return new TextAsset { name = Path.GetFileName(path), bytes = File.ReadAllBytes(file) };
                }
            }
            return null;
        }

        static GameObject NewAsset(string name)
        {
            GameObject go = new GameObject(name);
            go.mAsset = true;
            Engine.sObjects.Remove(go);
            return go;
        }

        /// <summary>
        /// Reads a `.prefab` layout: each line a path below the root ("." for the root itself), then
        /// `key=value` settings of the object (active, layer), then component type names, each
        /// followed by `key=value` settings of its fields or properties (quote values with spaces),
        /// e.g. `Top/QuestGroup/TaskLabel UILabel text="Daily quests"`; a path with spaces is quoted too,
        /// e.g. `"Top/Scroll View" UIPanel`. Parents are implied.
        /// </summary>
        static GameObject LoadPrefab(string path)
        {
            Object cached;
            if (sLoaded.TryGetValue(path, out cached) && cached != null)
            {
                return cached as GameObject;
            }
            string file = Path.Combine(Folder, path + ".prefab");
            if (!File.Exists(file))
            {
                return null;
            }
            GameObject root = NewAsset(Path.GetFileName(path));
            sRoot = root;
            foreach (string line in File.ReadAllLines(file))
            {
                MatchCollection tokens = Regex.Matches(line, "\"[^\"]*\"|\\S+?=\"[^\"]*\"|\\S+");
                if (tokens.Count == 0 || tokens[0].Value.StartsWith("#"))
                {
                    continue;
                }
                GameObject go = tokens[0].Value == "." ? root : Child(root, tokens[0].Value.Trim('"'));
                object target = go;
                for (int i = 1; i < tokens.Count; i++)
                {
                    string token = tokens[i].Value;
                    int eq = token.IndexOf('=');
                    if (eq > 0)
                    {
                        Set(target, token.Substring(0, eq), token.Substring(eq + 1).Trim('"'));
                    }
                    else
                    {
                        Type type = FindType(token);
                        target = type == null ? null : go.GetComponent(type) ?? go.AddComponent(type);
                        if (type == null)
                        {
                            Debug.LogError(file + ": no component type " + token);
                        }
                    }
                }
            }
            sLoaded[path] = root;
            return root;
        }

        static GameObject Child(GameObject root, string path)
        {
            Transform t = root.transform;
            foreach (string part in path.Split('/'))
            {
                Transform next = t.Find(part);
                if (next == null)
                {
                    GameObject go = new GameObject(part);
                    Engine.sObjects.Remove(go);
                    next = go.transform;
                    next.SetParent(t, false);
                }
                t = next;
            }
            return t.gameObject;
        }

        static void Set(object target, string key, string value)
        {
            if (target is GameObject go)
            {
                if (key == "active")
                {
                    go.SetActive(bool.Parse(value));
                }
                else if (key == "layer")
                {
                    go.layer = int.Parse(value);
                }
                return;
            }
            if (target == null)
            {
                return;
            }
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(key, flags | BindingFlags.DeclaredOnly);
                if (p != null && p.CanWrite)
                {
                    p.SetValue(target, Convert(value, p.PropertyType));
                    return;
                }
                FieldInfo f = t.GetField(key, flags | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    f.SetValue(target, Convert(value, f.FieldType));
                    return;
                }
            }
            Debug.LogError(target.GetType().Name + " has no " + key);
        }

        /// <summary>The prefab being read: GameObject values are paths below it, e.g. activate=Top/A,Top/B.</summary>
        static GameObject sRoot;

        static object Convert(string value, Type type)
        {
            if (type == typeof(GameObject))
            {
                return Child(sRoot, value);
            }
            if (type == typeof(List<GameObject>))
            {
                return value.Split(',').Select(p => Child(sRoot, p)).ToList();
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, value);
            }
            if (type == typeof(Vector2) || type == typeof(Vector3) || type == typeof(Vector4))
            {
                string[] p = value.Split(',');
                Vector4 v = new Vector4(Parse(p[0]), Parse(p[1]), p.Length > 2 ? Parse(p[2]) : 0f, p.Length > 3 ? Parse(p[3]) : 0f);
                return type == typeof(Vector4) ? v : type == typeof(Vector3) ? new Vector3(v.x, v.y, v.z) : new Vector2(v.x, v.y);
            }
            return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        static float Parse(string s)
        {
            return float.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>A Component type by its name (with or without namespace) in any loaded assembly.</summary>
        static Type FindType(string name)
        {
            Type found;
            if (sTypes.TryGetValue(name, out found))
            {
                return found;
            }
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = asm.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    if (t != null && (t.Name == name || t.FullName == name) && typeof(Component).IsAssignableFrom(t))
                    {
                        found = t;
                    }
                }
                if (found != null)
                {
                    break;
                }
            }
            sTypes[name] = found;
            return found;
        }
    }
}

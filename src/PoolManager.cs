using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands out copies of the prefabs under Resources, reusing the ones given back by name.
/// </summary>
public class PoolManager
{
    public static PoolManager Instance = new PoolManager();

    private Dictionary<string, List<GameObject>> mPools = new Dictionary<string, List<GameObject>>();

    /// <summary>An active copy of folder/name (named name) under parent: one given back, or a new one.</summary>
    public GameObject GetAtPool(string folder, string name, Transform parent = null)
    {
        return GetGameObject(ResourceManager.instance.GetResource<GameObject>(folder, name), parent);
    }

    /// <summary>Hides go and keeps it for the next GetAtPool of that name.</summary>
    public void AddToPool(string name, GameObject go)
    {
        go.SetActive(false);
        List<GameObject> pool;
        if (!mPools.TryGetValue(name, out pool))
        {
            pool = new List<GameObject>();
            mPools[name] = pool;
        }
        pool.Add(go);
    }

    /// <summary>An active copy of prefab (named as it) under parent: one given back by that name, or a new one.</summary>
    public GameObject GetGameObject(GameObject prefab, Transform parent)
    {
        GameObject go;
        List<GameObject> pool;
        if (mPools.TryGetValue(prefab.name, out pool) && pool.Count > 0)
        {
            go = pool[pool.Count - 1];
            pool.RemoveAt(pool.Count - 1);
        }
        else
        {
            go = Object.Instantiate(prefab);
            go.name = prefab.name;
        }
        go.transform.SetParent(parent, false);
        go.SetActive(true);
        return go;
    }

    /// <summary>An active copy of prefab under parent, as GetGameObject.</summary>
    public GameObject GetGo(GameObject prefab, Transform parent)
    {
        return GetGameObject(prefab, parent);
    }

    /// <summary>An active copy of the prefab at path (e.g. Prefabs/Effect/X) under parent: one given back under path, or a new one.</summary>
    public GameObject GetAtPool(string path, Transform parent)
    {
        List<GameObject> pool;
        if (mPools.TryGetValue(path, out pool) && pool.Count > 0)
        {
            GameObject go = pool[pool.Count - 1];
            pool.RemoveAt(pool.Count - 1);
            go.transform.SetParent(parent, false);
            go.SetActive(true);
            return go;
        }
        return GetGameObject(Resources.Load<GameObject>(path), parent);
    }
}

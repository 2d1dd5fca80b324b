using UnityEngine;

/// <summary>
/// Loads what the game ships under Resources/, by folder and name.
/// </summary>
public class ResourceManager
{
    public static ResourceManager instance = new ResourceManager();

    public T GetResource<T>(string folder, string name) where T : Object
    {
        return Resources.Load<T>(folder + "/" + name);
    }

    /// <summary>The asset folder/name as the engine loads it (null for art that isn't shipped).</summary>
    public Object GetABResource(string folder, string name)
    {
        return Resources.Load(folder + "/" + name);
    }

    /// <summary>The sprite atlas folder/name (a blank placeholder, as the art isn't shipped).</summary>
    public UIAtlas GetAtlas(string folder, string name)
    {
        return GetResource<UIAtlas>(folder, name);
    }
}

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
}

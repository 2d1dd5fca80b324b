using UnityEngine;

/// <summary>
/// Puts effects (prefabs under Resources) on the screen and takes them off.
/// </summary>
public class ParticleManager
{
    public static ParticleManager instance = new ParticleManager();

    /// <summary>
    /// A copy of folder/name under parent, removed after time seconds (-1: kept until Remove). isUI
    /// and isLoop tell how the art draws and plays.
    /// </summary>
    public ParticleEntity Add(string folder, string name, float time, Transform parent, bool isUI, bool isLoop)
    {
        ParticleEntity entity = new ParticleEntity();
        entity.gameObject = Object.Instantiate(ResourceManager.instance.GetResource<GameObject>(folder, name));
        entity.gameObject.name = name;
        entity.gameObject.transform.SetParent(parent, false);
        if (time > 0)
        {
            TimerManager.instance.Add((value) => Remove(entity), time, 1);
        }
        return entity;
    }

    public void Remove(ParticleEntity entity)
    {
        Object.Destroy(entity.gameObject);
    }
}

/*
 * Base for table row classes: each subclass sets tableName, and Load uses it to fetch that table's
 * text asset.
 */
using UnityEngine;

[System.Serializable]
public class Config
{
    protected string tableName;
    public static TextAsset Load<T>() where T : Config, new()
    {
        // The instance is created only so its constructor fills tableName; the new() constraint is
        // what allows this.
        T _config = new T();
        // The raw asset is returned unparsed.
        TextAsset _txt = ResourceManager.instance.GetResource<TextAsset>("Config", _config.tableName);
        return _txt;
    }
}

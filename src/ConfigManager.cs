using System;
using System.Collections.Generic;
using Newtonsoft.Json;

/// <summary>
/// Serves the config tables (Config/&lt;tableName&gt;.json, a JSON array of rows) keyed by each
/// row's id. A table is read on first use and kept until RemoveConfig.
/// </summary>
public class ConfigManager
{
    public static ConfigManager Instance = new ConfigManager();

    private Dictionary<Type, object> mTables = new Dictionary<Type, object>();

    public Dictionary<int, T> GetConfigs<T>() where T : Config, new()
    {
        object table;
        if (!mTables.TryGetValue(typeof(T), out table))
        {
            Dictionary<int, T> rows = new Dictionary<int, T>();
            System.Reflection.FieldInfo id = typeof(T).GetField("id");
            foreach (T row in JsonConvert.DeserializeObject<List<T>>(Config.Load<T>().text))
            {
                rows[(int)id.GetValue(row)] = row;
            }
            table = rows;
            mTables[typeof(T)] = table;
        }
        return (Dictionary<int, T>)table;
    }

    /// <summary>The row with that id, or null.</summary>
    public T GetConfig<T>(int id) where T : Config, new()
    {
        T row;
        GetConfigs<T>().TryGetValue(id, out row);
        return row;
    }

    /// <summary>Drops the table, so the next use reads it again (MapConfig's table depends on the map version).</summary>
    public void RemoveConfig<T>() where T : Config, new()
    {
        mTables.Remove(typeof(T));
    }
}

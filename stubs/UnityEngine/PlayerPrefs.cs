// Stands in for UnityEngine.PlayerPrefs: saved settings, kept in memory for the run.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> sValues = new Dictionary<string, object>();

        public static string GetString(string key, string defaultValue = "")
        {
            return sValues.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
        }

        public static void SetString(string key, string value)
        {
            sValues[key] = value;
        }

        public static bool HasKey(string key)
        {
            return sValues.ContainsKey(key);
        }

        public static void DeleteKey(string key)
        {
            sValues.Remove(key);
        }

        public static void DeleteAll()
        {
            sValues.Clear();
        }
    }
}

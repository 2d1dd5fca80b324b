using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Text by key in the chosen language, and the game's parameters. The default language's table is
/// Config/LanguageConfig.json; another language's is Config/LanguageConfig_&lt;shorthand&gt;.json
/// (shorthand as in LanguageTypeConfig).
/// </summary>
public class LanguageManager
{
    public static LanguageManager Instance = new LanguageManager();

    private Dictionary<string, string> mLanguage = new Dictionary<string, string>();
    private Dictionary<string, string> mParameter = new Dictionary<string, string>();

    public LanguageManager()
    {
        foreach (ParameterConfig row in JsonConvert.DeserializeObject<List<ParameterConfig>>(Config.Load<ParameterConfig>().text))
        {
            mParameter[row.id] = row.value;
        }
    }

    /// <summary>
    /// Saves the choice (shorthand and LanguageTypeConfig id, either may be empty) and loads that
    /// language's table; a language without a table of its own reads the default one.
    /// </summary>
    public void SetLanguage(string language, string languageIndex)
    {
        PlayerPrefs.SetString("language", language);
        PlayerPrefs.SetString("languageIndex", languageIndex);
        TextAsset txt = ResourceManager.instance.GetResource<TextAsset>("Config", "LanguageConfig_" + language);
        if (txt == null)
        {
            txt = Config.Load<LanguageConfig>();
        }
        mLanguage.Clear();
        foreach (LanguageConfig row in JsonConvert.DeserializeObject<List<LanguageConfig>>(txt.text))
        {
            mLanguage[row.id] = row.value;
        }
    }

    /// <summary>The text for key; a key with no text answers itself (server error codes show as their number).</summary>
    public string GetLanguage(string key)
    {
        string value;
        return mLanguage.TryGetValue(key, out value) ? value : key;
    }

    /// <summary>The parameter's value, or null when the table has none.</summary>
    public string GetParameter(string key)
    {
        string value;
        mParameter.TryGetValue(key, out value);
        return value;
    }

    /// <summary>The name of the resource (PropertyConfig, id as eProperty).</summary>
    public string GetPropertyName(int id)
    {
        return GetLanguage(ConfigManager.Instance.GetConfig<PropertyConfig>(id).name.ToString());
    }

    /// <summary>The sprite name of the resource's icon.</summary>
    public string GetPropertyIcon(int id)
    {
        return ConfigManager.Instance.GetConfig<ArtsConfig>(ConfigManager.Instance.GetConfig<PropertyConfig>(id).icon).pathWithName;
    }
}

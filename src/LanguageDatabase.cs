using UnityEngine;

/// <summary>
/// The languages of LanguageTypeConfig, and the one picked in ChangeLanguageView.
/// </summary>
public class LanguageDatabase
{
    /// <summary>The picked language's LanguageTypeConfig id; starts as the saved one.</summary>
    public static string ChangeLanguageID = PlayerPrefs.GetString("languageIndex");

    /// <summary>The picked language's shorthand; starts as the saved one.</summary>
    public static string Changelanguage = PlayerPrefs.GetString("language");

    public int GetlanguageCount()
    {
        return ConfigManager.Instance.GetConfigs<LanguageTypeConfig>().Count;
    }

    /// <summary>The language with that id (1 to GetlanguageCount), or null.</summary>
    public LanguageTypeConfig Getlanguagetype(int id)
    {
        return ConfigManager.Instance.GetConfig<LanguageTypeConfig>(id);
    }
}

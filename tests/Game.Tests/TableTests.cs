/*
 * Checks that config rows load keyed by their id, and that LanguageManager translates in the
 * chosen language and saves that choice.
 */
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class TableTests
{
    [Fact]
    public void ConfigRowsAreKeyedByTheirId()
    {
        ConfigManager configs = new ConfigManager();

        Assert.Equal("cn", configs.GetConfigs<LanguageTypeConfig>()[2].shorthand);
        Assert.Equal("English", configs.GetConfig<LanguageTypeConfig>(1).name);
        // An id with no row gives null rather than throwing.
        Assert.Null(configs.GetConfig<LanguageTypeConfig>(99));
    }

    [Fact]
    public void LanguageAnswersInTheChosenLanguageAndAMissingKeyWithItself()
    {
        LanguageManager.Instance.SetLanguage("cn", "2");
        string chinese = LanguageManager.Instance.GetLanguage("OK");
        // SetLanguage takes the shorthand first and the index second. The index is what gets saved
        // under "languageIndex".
        LanguageManager.Instance.SetLanguage("en", "1");

        Assert.Equal("确定", chinese);
        Assert.Equal("OK", LanguageManager.Instance.GetLanguage("OK"));
        // A key with no text comes back unchanged.
        Assert.Equal("1000003", LanguageManager.Instance.GetLanguage("1000003"));
        Assert.Equal("1", PlayerPrefs.GetString("languageIndex"));
    }
}

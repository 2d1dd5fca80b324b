/*
 * Holds one language type row with shorthand, name and icon strings, bound to
 * "LanguageTypeConfig".
 */
using System;
using UnityEngine;

[Serializable]
public class LanguageTypeConfig : Config
{
    public int id;
    public string shorthand;
    public string name;
    public string icon;

    public LanguageTypeConfig()
    {
        tableName = "LanguageTypeConfig";
    }
}

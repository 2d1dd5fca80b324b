/*
 * Holds one string id and string value row from "LanguageConfig".
 */
using System;
using UnityEngine;

[Serializable]
public class LanguageConfig : Config
{
    public string id;
    public string value;

    public LanguageConfig()
    {
        tableName = "LanguageConfig";
    }
}

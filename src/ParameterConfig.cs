/*
 * Holds one parameter row as a string id and a string value, both loaded from the
 * "ParameterConfig" table.
 */
using System;

[Serializable]
public class ParameterConfig : Config
{
    public string id;
    public string value;
    public ParameterConfig()
    {
        tableName = "ParameterConfig";
    }
}

/*
 * Holds one row with a phone string and defaultQuality, bound to "LowProfileConfig".
 */
using System;

[Serializable]
public class LowProfileConfig : Config
{
    public int id;
    public string phone;
    public int defaultQuality;

    public LowProfileConfig()
    {
        tableName = "LowProfileConfig";
    }

}

/*
 * Holds one material row; getPlace is the only string field and the rest are ints, with the table
 * set to "MaterialConfig".
 */
using System;

[Serializable]
public class MaterialConfig : Config
{
    public int id;
    public int type;
    public int name;
    public int icon;
    public int color;
    public int upTo;
    public int needNum;
    public int splitTo;
    public int bornNum;
    public int getWay;
    public string getPlace;
    public int isDropControl;

    public MaterialConfig()
    {
        tableName = "MaterialConfig";
    }
}

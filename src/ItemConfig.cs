/*
 * Holds one item row as flat fields, nearly all int; parameter2 is the only float among the four
 * parameter slots, so it alone keeps fractional values. The constructor sets the inherited
 * tableName to "ItemConfig".
 */
using System;

[Serializable]
public class ItemConfig : Config
{
    public int id;
    public int quality;
    public int rank;
    public int type;
    public int group;
    public int parameter1;
    public float parameter2;
    public int parameter3;
    public int parameter4;
    public int shopId;
    public int give;
    public int usage;
    public int useLimit;
    public int batch;
    public int stack;
    public int ownLimit;
    public int name;
    public int description;
    public int otherdescription;
    public int icon;
    public int tip;
    public int isShow;

    public ItemConfig()
    {
        tableName = "ItemConfig";
    }
}

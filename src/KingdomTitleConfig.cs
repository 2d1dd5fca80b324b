/*
 * Holds one kingdom title row, keeping buffEffect and buffId as two separate int lists, bound to
 * the table "KingdomTitle".
 */
using System.Collections.Generic;
public class KingdomTitleConfig : Config
{
    public int id;
    public int IsAppointed;
    public List<int> buffEffect;
    public List<int> buffId;
    public int taxRate;
    public int name;
    public int icon;

    public KingdomTitleConfig()
    {
        tableName = "KingdomTitle";
    }
}

/*
 * Holds one kingdom tax row with a taxValue int list, bound to "KingdomTaxConfig".
 */
using System.Collections.Generic;
public class KingdomTaxConfig : Config
{
    public int id;
    public List<int> taxValue;
    public int name;
    public int taxDesc;
    public KingdomTaxConfig()
    {
        tableName = "KingdomTaxConfig";
    }

}

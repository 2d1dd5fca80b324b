using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the kingdom: its active buffs, the alliance occupying it and its tax rates.
/// </summary>
public class KingdomDatabase
{
    public List<int> KingdomBuffList = new List<int>();

    public string OccupyAllianceId;

    public Dictionary<int, int> kingdomTaxDict = new Dictionary<int, int>();

    /// <summary>Replaces the tax rates.</summary>
    public void SetKingdomTaxInfo(List<CommonMapIntInt> taxList, bool isRefresh)
    {
        kingdomTaxDict.Clear();
        foreach (CommonMapIntInt tax in taxList)
        {
            kingdomTaxDict[tax.key] = tax.value;
        }
    }

    /// <summary>Whether the player is among those stationed (uidList).</summary>
    public bool HasStationed(List<long> uidList)
    {
        return uidList.Contains(DatabaseManager.PlayerDatabase.Player.uid);
    }
}

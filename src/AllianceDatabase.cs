using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the player's alliance and the help requests the player has open in it, by category
/// (1 build, 5 new tech, 6 train, 7 produce).
/// </summary>
public class AllianceDatabase
{
    public GetAllianceResponse MyAllianceData;

    public Dictionary<int, List<allianceHelp>> helpDict = new Dictionary<int, List<allianceHelp>>();

    public void SetHelp(int type, List<allianceHelp> helps)
    {
        helpDict[type] = helps;
    }

    public void RemoveHelp(int type, int id)
    {
        List<allianceHelp> helps;
        if (helpDict.TryGetValue(type, out helps))
        {
            helps.RemoveAll(help => help.id == id);
        }
    }
}

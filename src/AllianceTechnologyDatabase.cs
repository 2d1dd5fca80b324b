using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the alliance's techs: the level of each tech id.
/// </summary>
public class AllianceTechnologyDatabase
{
    public Dictionary<int, int> allianceTechDict = new Dictionary<int, int>();

    public void RequestAllianceTechDict(List<PIntKv> info)
    {
        allianceTechDict.Clear();
        foreach (PIntKv tech in info)
        {
            allianceTechDict[tech.key] = tech.val;
        }
    }
}

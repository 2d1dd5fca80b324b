using System.Collections.Generic;
using Dragon;

/// <summary>
/// The kingdom's center city: whether it is open, the alliance holding it and the players stationed.
/// </summary>
public class MapCenterCityData
{
    public int isOpen;
    public string allId;
    public List<long> uidList;

    public MapCenterCityData(MapCenterCityInfo city)
    {
        isOpen = city.isopen;
        allId = GameUtils.BytesToString(city.allid);
        uidList = city.uids;
    }
}

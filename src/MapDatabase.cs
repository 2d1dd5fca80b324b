using System.Collections.Generic;
using Dragon;

/// <summary>
/// The world map's tiles that the server told of, by grid position.
/// </summary>
public class MapDatabase
{
    /// <summary>How many tiles each way around the asked point a map request covers.</summary>
    const int REQS_RANGE = 10;

    public bool isExile;
    /// <summary>Whether the player's cross-server door stands on the map.</summary>
    public bool IsHasTransterDoor;

    private Dictionary<int, MapData> mMapDatas = new Dictionary<int, MapData>();

    static int Key(int x, int y)
    {
        return x * 10000 + y;
    }

    /// <summary>
    /// Starts the map of the zone just logged in to with no tiles.
    /// </summary>
    public void InitMapFloor()
    {
        mMapDatas.Clear();
    }

    /// <summary>
    /// Asks the server for the tiles around tile (x, y).
    /// </summary>
    public void ReqsMapData(int x, int y)
    {
        Client.Instance.ClientSender.QueryMapInfo(x, y, REQS_RANGE);
    }

    /// <summary>
    /// Asks the server for the tiles around the tile under the ground point (x, z).
    /// </summary>
    public void ReqsMapData(float x, float z)
    {
        int tileX, tileY;
        HexUtils.WorldToGrid(x, z, out tileX, out tileY);
        ReqsMapData(tileX, tileY);
    }

    /// <summary>
    /// The tile at (x, y); null when nothing is known there, unless isCreate adds an empty one.
    /// </summary>
    public MapData GetMapData(int x, int y, bool isCreate)
    {
        MapData mapData;
        if (!mMapDatas.TryGetValue(Key(x, y), out mapData) && isCreate)
        {
            mapData = NewMapData(x, y, eMapType.None);
        }
        return mapData;
    }

    /// <summary>
    /// The tiles of the area asked replace those held.
    /// </summary>
    public void SetMapData(QueryMapInfoRes proto)
    {
        mMapDatas.Clear();
        foreach (MapUser user in proto.map_users) SetUser(user);
        foreach (MapResource res in proto.map_resources) SetResource(res);
        foreach (MapMonster monster in proto.map_monsters) SetMonster(monster);
        foreach (MapAllianceBuildList build in proto.mapAllianceBuildList) SetAllianceBuild(build);
        foreach (MapDragonNestInfo nest in proto.dragonnestlist) SetDragonNest(nest);
        foreach (MapSiegeWeaponInfo weapon in proto.mapSiegeWeaponInfo) SetSiegeWeapon(weapon);
        foreach (MapPickResourceInfo pick in proto.mapPickResourceInfo) SetPickResource(pick);
        foreach (MapCrossDoorInfo door in proto.mapCrossDoor) SetCrossDoor(door);
        if (proto.centerCityInfo != null)
        {
            SetCenterCity(proto.centerCityInfo);
        }
    }

    public void RemoveMapData(int x, int y)
    {
        mMapDatas.Remove(Key(x, y));
    }

    public void SetUser(MapUser user)
    {
        NewMapData(user.x, user.y, eMapType.User).mapUser = new MapUserData(user);
        if (user.uid == DatabaseManager.PlayerDatabase.Player.uid)
        {
            DatabaseManager.PlayerDatabase.Player.protectTime = user.protect_time;
        }
    }

    public void SetResource(MapResource res)
    {
        NewMapData(res.x, res.y, eMapType.Resource).mapRes = new MapResData(res);
    }

    public void SetMonster(MapMonster monster)
    {
        NewMapData(monster.x, monster.y, eMapType.Monster).mapMonster = new MapMonsterData(monster);
    }

    public void SetAllianceBuild(MapAllianceBuildList build)
    {
        MapData mapData = NewMapData(build.iX, build.iY, eMapType.Alliance);
        mapData.mapAlliance = new MapAllianceData(build);
        if (!string.IsNullOrEmpty(mapData.mapAlliance.allianceId) && mapData.mapAlliance.allianceId == DatabaseManager.PlayerDatabase.Player.allianceId)
        {
            DatabaseManager.AllianceBuildDatabase.SetHaveBuild(mapData);
        }
    }

    public void SetCenterCity(MapCenterCityInfo city)
    {
        NewMapData(city.iX, city.iY, eMapType.CenterCity).mapCenterCity = new MapCenterCityData(city);
    }

    public void SetSiegeWeapon(MapSiegeWeaponInfo weapon)
    {
        NewMapData(weapon.iX, weapon.iY, eMapType.SiegeWeapon).mapSiegeWeaponData = new MapSiegeWeaponData(weapon);
    }

    public void SetCrossDoor(MapCrossDoorInfo door)
    {
        NewMapData(door.x, door.y, eMapType.TransferDoor).mapCrossDoorData = new MapCrossDoorData(door);
    }

    public void SetDragonNest(MapDragonNestInfo nest)
    {
        NewMapData(nest.iX, nest.iY, eMapType.DragonNest);
    }

    public void SetPickResource(MapPickResourceInfo pick)
    {
        NewMapData(pick.iX, pick.iY, eMapType.PickResource);
    }

    /// <summary>
    /// Puts a new tile of this type at (x, y), in place of what stood there.
    /// </summary>
    MapData NewMapData(int x, int y, eMapType type)
    {
        MapData mapData = new MapData();
        mapData.posX = x;
        mapData.posY = y;
        mapData.type = type;
        mMapDatas[Key(x, y)] = mapData;
        return mapData;
    }

    /// <summary>Whether tile (x, y) lies in the black land, the blackLandRange tiles around the map's centre.</summary>
    public bool IsBlackLand(int x, int y)
    {
        int centre = WorldMapView.MapSize / 2;
        return HexUtils.Distance(x, y, centre, centre) <= int.Parse(LanguageManager.Instance.GetParameter("blackLandRange"));
    }

    /// <summary>
    /// Goes to the map of server serverId and to tile (x, y) on it: the server moves the player's
    /// view there, the map follows (MsgCMD.MapJumpPos) and the tiles around are asked for.
    /// </summary>
    public void JumpOtherServerMap(int serverId, int x, int y)
    {
        Client.Instance.ClientSender.MigrateLoginReq(serverId);
        Message.instance.Send(MsgCMD.MapJumpPos, x, y);
        ReqsMapData(x, y);
    }
}

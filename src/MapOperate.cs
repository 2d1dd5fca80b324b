/*
 * Builds the action menu for whatever the player taps on the world map (a tile, a marching army, a
 * black-land spot or an empty spot for moving the city) and then carries out the entry the player
 * picks. SetMap, CrossOperate, CheckBlackLandLimit and SetMoveCity store the target tile in
 * posX/posY. SetArmy stores the march in army, and stores its end tile only for alliance-move and
 * warship-move marches. Each builder fills a list of eMapOperate entries and passes it to
 * MapOperateView together with OnClickAction as the callback. When an entry is tapped,
 * OnClickAction reads the shared posX/posY and army, checks player state, and sends a client
 * request or opens a view. CheckArmy is polled while a march is selected: it reports the march's
 * position and asks for fresh tile data at most every 15 seconds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds one selection at a time. Opening a new menu overwrites posX, posY or army, so
/// OnClickAction and any dialog callbacks it leaves behind act on the most recently stored target.
/// </summary>
public class MapOperate
{
    /// <summary>
    /// Grid column of the current target. It is read by OnClickAction and by the dialog callbacks
    /// OnClickAction creates, and those callbacks read it only when they fire, not when the dialog
    /// opens.
    /// </summary>
    private int posX;
    /// <summary>
    /// Grid row of the current target, always assigned together with posX.
    /// </summary>
    private int posY;
    /// <summary>
    /// March chosen through SetArmy. When it is non-null, the LordDetails, Investigation, Recall,
    /// Acc, ArmyDetails, MarketDetails and SiegeAttackCastle cases use its battle data instead of
    /// the tile at posX/posY. OnClickAction clears it when it reaches its closing steps.
    /// </summary>
    private MapArmy army;
    /// <summary>
    /// 暂时用来防止与服务器消息不同步
    /// </summary>
    private float reqsTime = 0f;
    
    public MapOperate() { }

    /// <summary>
    /// Builds the same-server tile menu from the tile's type and owner. It then appends Cancel,
    /// appends ShipFly unless the tile is the player's own city, sorts the list and opens
    /// MapOperateView at the tile's world position.
    /// </summary>
    public void SetMap(MapData mapData)
    {
        // Stored before any early return, so even when the mine level check or a missing alliance
        // payload stops the menu, the target used by OnClickAction has already moved to this tile.
        posX = mapData.posX;
        posY = mapData.posY;

        List<eMapOperate> ops = new List<eMapOperate>();
        Player player = DatabaseManager.PlayerDatabase.Player;

        // 是近点击自己的主城不需要后续的操作判断
        bool isClickCity = false;

        // A player tile starts with LordDetails only. The player's own city replaces the whole
        // list, an ally keeps LordDetails and adds the two help entries, and anyone else gets a
        // freshly built hostile list.
        if (mapData.type == eMapType.User)
        {
            #region 点击玩家
            MapUserData user = mapData.mapUser;
            ops.Add(eMapOperate.LordDetails);
            // The own city is recognised by coordinates alone: the player's stored castle position
            // is compared with the tile, and no uid is checked.
            if (player.posX == mapData.posX && player.posY == mapData.posY)
            {
                isClickCity = true;
                ops.Clear();
                ops.Add(eMapOperate.EnterShip);
                ops.Add(eMapOperate.ProtectCover);
                ops.Add(eMapOperate.Hospital);
                ops.Add(eMapOperate.ShipDefence);
                ops.Add(eMapOperate.BlackLandDetails);
            }
            else if (!string.IsNullOrEmpty(user.gid) && user.gid == player.allianceId)
            {
                // The IsNullOrEmpty test just above this branch matters: two players with no
                // alliance both hold an empty id, and a plain equality check would list them as
                // allies.
                ops.Add(eMapOperate.ArmyHelp);
                ops.Add(eMapOperate.ArmyHelpDetails);
            }
            else
            {
                // Cleared first so the LordDetails added above is not duplicated, because the
                // hostile list adds it again in its own position.
                ops.Clear();
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.LordDetails);
                ops.Add(eMapOperate.SiegeAttackCastle);
                ops.Add(eMapOperate.DeclareWar);
                ops.Add(eMapOperate.Attack);
                ops.Add(eMapOperate.ResourceTransport);
            }
            #endregion
        }
        else if (mapData.type == eMapType.Resource)
        {
            #region 点击资源
            MapResData res = mapData.mapRes;
            if (res.mine_type == 1)//铜矿特殊处理需要限制一下等级
            {
                // Compares the castle building's level with the mine config's castleLevel. For
                // example, castle level 9 against a required 10 shows the alert with 10 formatted
                // into the text and returns before Cancel is added, so no menu opens.
                if (DatabaseManager.BuildingDatabase.CastleBuilding.Level < res.config.castleLevel)
                {
                    UIManager.AlertView(string.Format(LanguageManager.Instance.GetLanguage("MarketBusinessManBuyLimit"), res.config.castleLevel), 260);
                    return;
                }
            }
            // Ownership is decided by uid. When the gathering party on this tile is the player's
            // own, the menu offers recall and gathering details instead of Collect.
            if (player.uid == res.uid)
            {
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.CollectBack);
                ops.Add(eMapOperate.CollectDetails);
            }
            else
            {
                ops.Add(eMapOperate.Explain);
                // A uid of 0 takes the same Investigation and Collect path as an ally-held tile. A
                // tile held by any other owner gets Capture instead.
                if (res.uid == 0)
                {
                    ops.Add(eMapOperate.Investigation);
                    ops.Add(eMapOperate.Collect);
                }
                else if (!string.IsNullOrEmpty(res.gid) && res.gid == player.allianceId)
                {
                    ops.Add(eMapOperate.Investigation);
                    ops.Add(eMapOperate.Collect);
                }
                else
                {
                    ops.Add(eMapOperate.Investigation);
                    ops.Add(eMapOperate.Capture);
                }
            }
            #endregion
        }
        else if (mapData.type == eMapType.SiegeWeapon)
        {
            #region 点击投石车
            // The weapon's owner is read from playerInfo.uid. The player's own weapon gets
            // SiegeGoBack, RailGun and SiegeInfo whatever its state.
            if (mapData.mapSiegeWeaponData.playerInfo.uid == player.uid)
            {
                ops.Add(eMapOperate.SiegeGoBack);
                eSiegeWeaponStateType type = mapData.mapSiegeWeaponData.state;
                ops.Add(eMapOperate.RailGun);
                ops.Add(eMapOperate.SiegeInfo);
                if(type==eSiegeWeaponStateType.SiegeWeapon_Idle||type==eSiegeWeaponStateType.SiegeWeapon_Attack)//显示炮弹半径
                {
                    // Message 2099 is sent only in the Idle and Attack states, carrying the
                    // weapon's attackGrid and the Green sprite type. Other states open the menu
                    // without it.
                    Message.instance.Send(2099, mapData.mapSiegeWeaponData.attackGrid, MapGridSpriteType.Green);
                }
            }
            else if (!string.IsNullOrEmpty(mapData.mapSiegeWeaponData.allianceId) && mapData.mapSiegeWeaponData.allianceId == DatabaseManager.PlayerDatabase.Player.allianceId)
            {
                // Here an ally's weapon and another player's weapon receive the same three
                // entries. CrossOperate is where these two branches differ.
                ops.Add(eMapOperate.GetCastlePos);
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.Attack);
            }
            else
            {
                ops.Add(eMapOperate.GetCastlePos);
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.Attack);
            }
            #endregion
        }
        else if (mapData.type == eMapType.PickResource)
        {
            // A pickable resource always offers its info view and the pick action, whoever is
            // looking.
            ops.Add(eMapOperate.PickResourceInfo);
            ops.Add(eMapOperate.PickResource);
        }
        else if (mapData.type == eMapType.TransferDoor)
        {
            // A transfer door offers lord details and an explanation. OnClickAction's LordDetails
            // case turns a door with cross-door data into a jump to that door's server.
            ops.Add(eMapOperate.LordDetails);
            ops.Add(eMapOperate.Explain);
        }
        else if(mapData.type == eMapType.CenterCity)
        {
            // LordDetails is always offered. The war or garrison entries need isOpen == 1, so a
            // closed center city ends up with LordDetails, Cancel and ShipFly only.
            ops.Add(eMapOperate.LordDetails);
            if (mapData.mapCenterCity.isOpen == 1)
            {
                // A non-empty alliance id is required here; without it, a player outside any
                // alliance would match a center city whose allId is also empty.
                if (!string.IsNullOrEmpty(player.allianceId) && (mapData.mapCenterCity.allId == player.allianceId))
                {
                    ops.Add(eMapOperate.Recall);
                    ops.Add(eMapOperate.CenterCityDefence);
                    ops.Add(eMapOperate.ViewDefence);
                }
                else
                {
                    ops.Add(eMapOperate.Attack);
                    ops.Add(eMapOperate.DeclareWar);
                    ops.Add(eMapOperate.Investigation);
                }
            }
        }
        else if (mapData.type == eMapType.Alliance)
        {
            MapAllianceData alliance = mapData.mapAlliance;
            // A missing alliance payload ends the call before Cancel is added, so no panel opens.
            if (alliance == null)
            {
                return;
            }

            // The tile is recorded as the selected building in AllianceBuildDatabase before any
            // entry is chosen, for every alliance building type, including the types that add
            // nothing.
            DatabaseManager.AllianceBuildDatabase.SetSelectBuildInfo(mapData);

            switch (alliance.type)
            {
                // Base and Flag always offer details. Dispatch and level-up are added only when
                // the building's allianceId equals the player's allianceId.
                case eAlliBuildType.AllianceBase:
                case eAlliBuildType.Flag:
                    ops.Add(eMapOperate.BuildDetails);
                    if (alliance.allianceId == player.allianceId)
                    {
                        ops.Add(eMapOperate.BuildDispatch);
                        ops.Add(eMapOperate.BuildLevelUp);
                    }
                    break;
                case eAlliBuildType.SuperGoldOre:
                case eAlliBuildType.SuperIronOre:
                case eAlliBuildType.SuperQuarry:
                case eAlliBuildType.SuperSawmill:
                    // An own-alliance super mine adds nothing here, so its menu holds only Cancel
                    // and ShipFly.
                    if (alliance.allianceId == player.allianceId)
                    {
                    }
                    else
                    {
                        ops.Add(eMapOperate.Explain);
                    }
                    break;
                // Only the owning alliance sees the Warehouse entry. Other players get Explain,
                // which OnClickAction routes to AllianceBuildExplainView for this building type.
                case eAlliBuildType.Warehouse:
                    if (alliance.allianceId == player.allianceId)
                    {
                        ops.Add(eMapOperate.Warehouse);
                    }
                    else
                    {
                        ops.Add(eMapOperate.Explain);
                    }
                    break;
                // CofC and any building type not listed add no entry, leaving the menu with just
                // Cancel and ShipFly.
                case eAlliBuildType.CofC:
                    break;
                default:
                    break;
            }
        }

        // Every path that gets this far receives Cancel. Tile types not handled above, such as a
        // DragonNest tile, end up with only Cancel and ShipFly.
        ops.Add(eMapOperate.Cancel);

        if(!isClickCity)
            ops.Add(eMapOperate.ShipFly);

        // Enum CompareTo compares underlying values, so the buttons come out in ascending
        // eMapOperate value whatever order they were added in. This is why the own-city and
        // hostile lists can add entries in any order.
        ops.Sort((x, y) => x.CompareTo(y));
        Vector3 pos = new Vector3();
        pos.y = 0f;
        // The hex grid coordinates are converted to world x and z, and y stays 0, so the panel is
        // anchored at height 0 above the tile.
        HexUtils.GridToWorld(mapData.posX, mapData.posY, out pos.x, out pos.z);
        // OnClickAction is handed to the view as the callback. It runs later with the tapped entry
        // and depends on the posX/posY stored at the top of this method.
        UIManager.Instance.ShowView("MapOperateView", MapOperateType.Map, mapData, pos, ops, new System.Action<eMapOperate>(OnClickAction));
    }

    #region 跨服操作面板

    /// <summary>
    /// Builds the tile menu while the player views another server's map. It follows SetMap's shape
    /// but has no own-city or mine-level check, gives every player tile the hostile list, and
    /// always adds ShipFly.
    /// </summary>
    public void CrossOperate(MapData mapData)
    {
        posX = mapData.posX;
        posY = mapData.posY;

        Player player = DatabaseManager.PlayerDatabase.Player;
        List<eMapOperate> ops = new List<eMapOperate>();
        
        if (mapData.type == eMapType.User)
        {
            ops.Add(eMapOperate.Investigation);
            ops.Add(eMapOperate.LordDetails);
            ops.Add(eMapOperate.SiegeAttackCastle);
            ops.Add(eMapOperate.DeclareWar);
            ops.Add(eMapOperate.Attack);
            ops.Add(eMapOperate.ResourceTransport);
        }
        else if (mapData.type == eMapType.Resource)
        {
            // Explain is always present. Investigation and Capture appear only when the tile has
            // an occupant (uid != 0), so an unoccupied mine shows Explain, Cancel and ShipFly.
            ops.Add(eMapOperate.Explain);
            MapResData res = mapData.mapRes;
            if (res.uid != 0)
            {
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.Capture);
            }
        }
        else if (mapData.type == eMapType.Alliance)
        {
            MapAllianceData alliance = mapData.mapAlliance;
            if (alliance == null)
            {
                return;
            }

            // The eight listed building types are refused with the CrossClickAllianceBase alert
            // and no menu opens. Any other alliance building type shows Explain only.
            if (alliance.type == eAlliBuildType.AllianceBase || alliance.type == eAlliBuildType.CofC
                || alliance.type == eAlliBuildType.SuperGoldOre || alliance.type == eAlliBuildType.SuperIronOre
                || alliance.type == eAlliBuildType.SuperQuarry || alliance.type == eAlliBuildType.SuperSawmill
                || alliance.type == eAlliBuildType.Warehouse || alliance.type == eAlliBuildType.Flag)
            {
                UIManager.AlertView(LanguageManager.Instance.GetLanguage("CrossClickAllianceBase"), 260);
                return;
            }

            ops.Add(eMapOperate.Explain);
        }
        else if (mapData.type == eMapType.TransferDoor)
        {
            // On another server, the player's own door shows only Explain. Someone else's door
            // also offers LordDetails, which jumps to that door's server.
            if (mapData.mapCrossDoorData.uid == player.uid)
            {
                ops.Add(eMapOperate.Explain);
            }
            else
            {
                ops.Add(eMapOperate.LordDetails);
                ops.Add(eMapOperate.Explain);
            }
        }
        else if (mapData.type == eMapType.SiegeWeapon)
        {
            // Entries follow the weapon's state: RailGun only in Attack, and SiegeInfo in every
            // state except Package and UnPackage. For example, Idle gives SiegeInfo plus message
            // 2099, Package gives neither, and SiegeGoBack is never offered here.
            if (mapData.mapSiegeWeaponData.playerInfo.uid == player.uid)
            {
                eSiegeWeaponStateType type = mapData.mapSiegeWeaponData.state;
                if (type == eSiegeWeaponStateType.SiegeWeapon_Attack)
                {
                    ops.Add(eMapOperate.RailGun);
                }
                if(type!=eSiegeWeaponStateType.SiegeWeapon_Package&&type!=eSiegeWeaponStateType.SiegeWeapon_UnPackage)
                {
                    ops.Add(eMapOperate.SiegeInfo);
                }
                if (mapData.mapSiegeWeaponData.state == eSiegeWeaponStateType.SiegeWeapon_Idle || mapData.mapSiegeWeaponData.state == eSiegeWeaponStateType.SiegeWeapon_Attack)//显示炮弹半径
                {
                    Message.instance.Send(2099, mapData.mapSiegeWeaponData.attackGrid, MapGridSpriteType.Green);
                }
            }
            else if (!string.IsNullOrEmpty(mapData.mapSiegeWeaponData.allianceId) && mapData.mapSiegeWeaponData.allianceId == DatabaseManager.PlayerDatabase.Player.allianceId)
            {
                // An ally's weapon only offers the jump to its owner's castle, unlike SetMap,
                // which also offers scouting and attack.
                ops.Add(eMapOperate.GetCastlePos);
            }
            else
            {
                ops.Add(eMapOperate.GetCastlePos);
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.Attack);
            }
        }
        else if (mapData.type == eMapType.PickResource)
        {
            ops.Add(eMapOperate.PickResourceInfo);
            ops.Add(eMapOperate.PickResource);
        }

        // Unlike SetMap, ShipFly is added without any own-city test. A center city, or any other
        // type with no branch here, ends up with just these two entries.
        ops.Add(eMapOperate.Cancel);
        ops.Add(eMapOperate.ShipFly);

        ops.Sort((x, y) => x.CompareTo(y));
        Vector3 pos = new Vector3();
        pos.y = 0f;
        HexUtils.GridToWorld(mapData.posX, mapData.posY, out pos.x, out pos.z);
        UIManager.Instance.ShowView("MapOperateView", MapOperateType.Map, mapData, pos, ops, new System.Action<eMapOperate>(OnClickAction));
    }

    #endregion

    /// <summary>
    /// True only when a HornHall is built, the player's alliance id is non-empty, and
    /// MilitaryDatabase.IsMassToTarget reports false for the stored posX/posY. Each part is read
    /// from the databases at call time.
    /// </summary>
    bool isDeclareWar()
    {
        return DatabaseManager.BuildingDatabase.HasBuilding(eBuildingType.HornHall)
            && !string.IsNullOrEmpty(DatabaseManager.PlayerDatabase.Player.allianceId)
            && !DatabaseManager.MilitaryDatabase.IsMassToTarget(posX, posY);
    }

    public void SetActiveMonster(MapActiveMonster army)
    {

    }

    /// <summary>
    /// Builds the menu for a tapped march. It records the march in army, stamps reqsTime for
    /// CheckArmy's 15-second refresh, and derives the entries from battleData.eventType.
    /// </summary>
    public void SetArmy(MapArmy army)
    {
        bool isClickMyCity = false;
        this.army = army;
        // A null march still overwrites the field, so CheckArmy returns false afterwards and the
        // earlier selection is dropped.
        if (army == null)
            return;

        BattleData battle = army.battleData;
        // A march without battle data is also dropped. The field is reset, so OnClickAction falls
        // back to the tile at posX/posY.
        if (battle == null)
        {
            this.army = null;
            return;
        }

        // Stamped only after both null checks pass, so CheckArmy's first tile request comes more
        // than 15 seconds after a valid selection.
        reqsTime = Time.realtimeSinceStartup;
        List<eMapOperate> ops = new List<eMapOperate>();
        Player player = DatabaseManager.PlayerDatabase.Player;
        if (battle.eventType == BattleEvent.AllianceMove)//移动联盟集结点的行军
        {
            // The march's end tile becomes the target. An alliance building must be loaded there;
            // otherwise the selection is dropped and nothing opens.
            posX = army.battleData.endX;
            posY = army.battleData.endY;
            MapData mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
            if (mapData == null)
            {
                this.army = null;
                return;
            }
            MapAllianceData alliance = mapData.mapAlliance;
            if (alliance == null)
            {
                this.army = null;
                return;
            }
            DatabaseManager.AllianceBuildDatabase.SetSelectBuildInfo(mapData);
            // Only Base and Flag add entries, using the same ownership rule as SetMap. This branch
            // adds no Cancel and does not sort, so any other building type opens the panel with an
            // empty list.
            switch (alliance.type)
            {
                case eAlliBuildType.AllianceBase:
                case eAlliBuildType.Flag:
                    ops.Add(eMapOperate.BuildDetails);
                    if (alliance.allianceId == player.allianceId)
                    {
                        ops.Add(eMapOperate.BuildDispatch);
                        ops.Add(eMapOperate.BuildLevelUp);
                    }
                    break;
            }
        }
        else if (battle.eventType == BattleEvent.WarShipMove)
        {
            // A moving warship is treated like a city. Its end tile becomes the target, and the
            // gather's uid decides between the own, ally and hostile lists, which mirror SetMap's
            // player branch.
            posX = army.battleData.endX;
            posY = army.battleData.endY;
            ops.Add(eMapOperate.LordDetails);
            // Here the own city is recognised by the gather's uid, whereas SetMap compares castle
            // coordinates.
            if (battle.gather.uid == player.uid)
            {
                isClickMyCity = true;
                ops.Clear();
                ops.Add(eMapOperate.EnterShip);
                ops.Add(eMapOperate.ProtectCover);
                ops.Add(eMapOperate.Hospital);
                ops.Add(eMapOperate.BlackLandDetails);
                ops.Add(eMapOperate.ShipDefence);
            }
            else if (!string.IsNullOrEmpty(battle.gather.gid) && battle.gather.gid == player.allianceId)
            {
                ops.Add(eMapOperate.ArmyHelp);
                ops.Add(eMapOperate.ArmyHelpDetails);
            }
            else
            {
                ops.Clear();
                ops.Add(eMapOperate.Investigation);
                ops.Add(eMapOperate.LordDetails);
                ops.Add(eMapOperate.SiegeAttackCastle);
                ops.Add(eMapOperate.DeclareWar);
                ops.Add(eMapOperate.Attack);
                ops.Add(eMapOperate.ResourceTransport);
            }
            // This is the only SetArmy branch that adds Cancel and sorts. The other branches keep
            // insertion order; for example, an own march shows ArmyDetails and then Recall.
            ops.Add(eMapOperate.Cancel);
            if (!isClickMyCity)//不能移动自己的城堡
            {
                ops.Add(eMapOperate.ShipFly);
            }
            ops.Sort((x, y) => x.CompareTo(y));
        }
        else if (battle.eventType == BattleEvent.Market_Go)//点击商人
        {
            // A merchant march offers only MarketDetails, which later queries by the gather's uid.
            // posX/posY keep whatever value they already held.
            ops.Add(eMapOperate.MarketDetails);
        }
        else
        {
            // Only the player's own marches get entries in this branch. Another player's ordinary
            // march produces an empty list.
            if (battle.gather.uid == player.uid)
            {
                ops.Add(eMapOperate.ArmyDetails);

                // Recall is offered only for the outbound events in this list. For example, a
                // Resource_Go march can be recalled, while an event that is not listed, such as
                // Resource_Back, shows ArmyDetails alone.
                if (battle.eventType == BattleEvent.Player_Go
                    || battle.eventType == BattleEvent.Resource_Go
                    || battle.eventType == BattleEvent.Alliance_Collect_Start
                    || battle.eventType == BattleEvent.Spy_Player_Go
                    || battle.eventType == BattleEvent.Spy_Resource_Go
                    || battle.eventType == BattleEvent.AllianceWarehouse_Go
                    || battle.eventType == BattleEvent.ArmyHelp_Go
                    || battle.eventType == BattleEvent.ArmyMass_Go
                    || battle.eventType == BattleEvent.ArmyMass_Join_Go
                    || battle.eventType == BattleEvent.Monster_Go
                    || battle.eventType == BattleEvent.AllianceBase_Go
                    || battle.eventType == BattleEvent.RESOURCE_TRANSPORT_GO
                    || battle.eventType == BattleEvent.Spy_Alliance_Go
                    || battle.eventType == BattleEvent.SiegeBattle_Go
                    || battle.eventType == BattleEvent.SiegeHelp_Go
                    || battle.eventType == BattleEvent.SoldierAttackSeige_Go
                    || battle.eventType == BattleEvent.GuardsAttackSeige_Go
                    || battle.eventType == BattleEvent.PickResource_Go
                    || battle.eventType == BattleEvent.CenterCity_Go
                )
                {
                    ops.Add(eMapOperate.Recall);
                }
            }
        }

        // If MapOperateView is already open, the new list is not shown, although army and reqsTime
        // have already been replaced above.
        if (!UIManager.Instance.IsShowView("MapOperateView"))
        {
            UIManager.Instance.ShowView("MapOperateView", MapOperateType.Army, army, ops, new System.Action<eMapOperate>(OnClickAction));
        }
    }

    /// <summary>
    /// 检查当前行军是否更改
    /// </summary>
    public bool CheckArmy(ref Vector3 position)
    {
        // Returns false once no march with battle data is selected. That happens after SetArmy
        // drops its input or after OnClickAction reaches its closing steps.
        if (army == null || army.battleData == null)
        {
            return false;
        }

        // Only x and z are copied from the march's transform, so the caller's y value stays as it
        // was.
        Vector3 pos = army.mTransform.position;
        position.x = pos.x;
        position.z = pos.z;

        float now = Time.realtimeSinceStartup;
        //每15秒请求一次地块消息
        if (now - reqsTime > 15)
        {
            // reqsTime is seeded by SetArmy. For example, with a selection at 100 s, a call at
            // 114.9 s sends nothing, a call at 115.2 s sends the request and moves reqsTime to
            // 115.2, and the next request waits until after 130.2 s.
            reqsTime = now;
            // The march's ground point: ReqsMapData asks for the tiles around the tile under it.
            DatabaseManager.MapDatabase.ReqsMapData(pos.x, pos.z);
        }

        // True means a march is still selected and position now holds its current ground x and z.
        return true;
    }

    /// <summary>
    /// Opens the fixed menu for a black-land spot at the given coordinates and stores them for
    /// OnClickAction. The list is sorted, so its display order follows eMapOperate values.
    /// </summary>
    public void CheckBlackLandLimit(int posX, int posY)
    {
        this.posX = posX;
        this.posY = posY;
        List<eMapOperate> ops = new List<eMapOperate>();
        ops.Add(eMapOperate.TransferDoor);
        ops.Add(eMapOperate.DeploySiege);
        ops.Add(eMapOperate.ShipFly);
        ops.Add(eMapOperate.Cancel);
        ops.Add(eMapOperate.WarShipFly);
        ops.Add(eMapOperate.MoveCity);
        ops.Add(eMapOperate.BlackTransfer);
        ops.Add(eMapOperate.AllianceShipFly);
        // AbandonAlliBuild needs alliancePos == 1 and an alliance base config returned by
        // GetBuildConfigByHave. SetMoveCity repeats the same test in both of its branches.
        if (DatabaseManager.PlayerDatabase.Player.alliancePos == 1 && DatabaseManager.AllianceBuildDatabase.GetBuildConfigByHave(eAlliBuildType.AllianceBase) != null)//添加放弃联盟小屋
        {
            ops.Add(eMapOperate.AbandonAlliBuild);
        }
        ops.Sort((x, y) => x.CompareTo(y));
        // The raw coordinates are passed instead of a MapData, together with the BlackLandLimit
        // panel type.
        UIManager.Instance.ShowView("MapOperateView", MapOperateType.BlackLandLimit, posX, posY, ops, new System.Action<eMapOperate>(OnClickAction));
    }

    /// <summary>
    /// Opens the relocation menu for an empty tile. During an active cross-server stay,
    /// CrossMoveCity takes the place TransferDoor has in the same-server list; the other six
    /// entries are shared.
    /// </summary>
    public void SetMoveCity(int posX, int posY)
    {
        this.posX = posX;
        this.posY = posY;

        List<eMapOperate> ops = new List<eMapOperate>();
        // The stay counts as active only while endTime is still after SysTime. For example,
        // endTime 5000 with SysTime 4999 takes the cross list, while at SysTime 5000 or later, or
        // on the home server, TransferDoor is offered instead.
        if (DatabaseManager.WorldMapDatabase.isCrossServer && DatabaseManager.WorldMapDatabase.endTime > DatabaseManager.SysTime)
        {
            ops.Add(eMapOperate.RadomMove);
            ops.Add(eMapOperate.CrossMoveCity);
            ops.Add(eMapOperate.MoveCity);
            ops.Add(eMapOperate.Cancel);
            ops.Add(eMapOperate.ShipFly);
            ops.Add(eMapOperate.DeploySiege);
            ops.Add(eMapOperate.AllianceShipFly);
            if (DatabaseManager.PlayerDatabase.Player.alliancePos == 1 && DatabaseManager.AllianceBuildDatabase.GetBuildConfigByHave(eAlliBuildType.AllianceBase) != null)//添加放弃联盟小屋
            {
                ops.Add(eMapOperate.AbandonAlliBuild);
            }
        }
        else
        {
            ops.Add(eMapOperate.RadomMove);
            ops.Add(eMapOperate.TransferDoor);
            ops.Add(eMapOperate.MoveCity);
            ops.Add(eMapOperate.Cancel);
            ops.Add(eMapOperate.ShipFly);
            ops.Add(eMapOperate.DeploySiege);
            ops.Add(eMapOperate.AllianceShipFly);
            if (DatabaseManager.PlayerDatabase.Player.alliancePos == 1 && DatabaseManager.AllianceBuildDatabase.GetBuildConfigByHave(eAlliBuildType.AllianceBase) != null)//添加放弃联盟小屋
            {
                ops.Add(eMapOperate.AbandonAlliBuild);
            }
        }

        // While GuideManager's GId is 128, GType is set to 133 and the menu is not shown, although
        // posX/posY have already been updated.
        if (GuideManager.instance.GId == 128)
        {
            GuideManager.instance.GType = 133;
            return;
        }
        // This list is passed without sorting, so the buttons follow insertion order.
        UIManager.Instance.ShowView("MapOperateView", MapOperateType.MoveCity, posX, posY, ops, new System.Action<eMapOperate>(OnClickAction));
    }

    /// <summary>
    /// 地图上的按钮响应
    /// </summary>
    /// <param name="type"></param>
    void OnClickAction(eMapOperate type)
    {
        // mapPos is filled only by SiegeAttackCastle. mapData is re-read in each case from the
        // tile at posX/posY.
        SMapPos mapPos = new SMapPos();
        MapData mapData;

        Player player = DatabaseManager.PlayerDatabase.Player;
        // IsPortect's result is read once per click. Several cases use it to put a
        // DefendBattleTips dialog in front of the action: OK runs the action and the second button
        // hides DialogView.
        bool isDefending = DatabaseManager.PlayerDatabase.IsPortect();

        // Cases that end in return skip the closing steps after the switch, so MapOperateView
        // stays open and army stays set. Cases that break close the panel, clear army and play
        // sound 1.
        switch (type)
        {
            case eMapOperate.AllianceShipFly://主动联盟迁城
                // Alliance relocation is refused silently on another server, and with the
                // BlackLandForbidAlliMove alert when the stored tile is black land.
                if (DatabaseManager.WorldMapDatabase.isCrossServer) return;
                if (DatabaseManager.MapDatabase.IsBlackLand(posX, posY))
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("BlackLandForbidAlliMove"), 260);
                    return;
                }
                else
                {
                    // For example, a cost of 12 against moveAllianceEnergy of 10 returns without a
                    // message and the panel stays open. A cost of 10 or less sends
                    // MsgAllianceBaseMoveReq for the stored tile with third argument 0.
                    int needEnergy = DatabaseManager.BattleDatabase.GetAllianceMoveNeedEnergy(new SMapPos(posX, posY, 0));
                    if (needEnergy > DatabaseManager.PlayerDatabase.Player.moveAllianceEnergy)
                    {
                        return;
                    }
                    Client.Instance.ClientSender.MsgAllianceBaseMoveReq(new SMapPos(posX, posY, 0));
                }
                break;
            case eMapOperate.WarShipFly://战舰迁城，央定城池的位置
                if (DatabaseManager.WorldMapDatabase.isCrossServer) return;
                // On black land the energy cost is not checked; a player for whom IsPortect holds
                // must confirm the DefendBattleTips dialog before MsgMoveCastleReq is sent.
                // Elsewhere only energy is checked, against moveEnergy, with no dialog.
                if (DatabaseManager.MapDatabase.IsBlackLand(posX, posY))
                {
                    if (isDefending)
                    {
                        string description = LanguageManager.Instance.GetLanguage("DefendBattleTips");
                        UIManager.DialogCallBack cancelCallBack = new UIManager.DialogCallBack(() => {
                            UIManager.Instance.HideView("DialogView");
                        });
                        UIManager.DialogCallBack determineCallBack = new UIManager.DialogCallBack(() => {
                            Client.Instance.ClientSender.MsgMoveCastleReq(new SMapPos(posX, posY, 0));
                        });
                        UIManager.Dialog(string.Empty, description, LanguageManager.Instance.GetLanguage("OK"), determineCallBack, LanguageManager.Instance.GetLanguage("ALLIANCE_MAIN_MSG_21"), cancelCallBack, true);
                    }
                    else
                    {
                        Client.Instance.ClientSender.MsgMoveCastleReq(new SMapPos(posX, posY, 0));
                    }
                }
                else
                {
                    int needEnergy = DatabaseManager.BattleDatabase.GetShipMoveNeedEnergy(new SMapPos(posX, posY, 0));
                    if (needEnergy > DatabaseManager.PlayerDatabase.Player.moveEnergy)
                    {
                        return;
                    }
                    Client.Instance.ClientSender.MsgMoveCastleReq(new SMapPos(posX, posY, 0));
                }
                break;
            case eMapOperate.LordDetails://城主详情
                // A selected march takes priority. If its end tile equals the player's castle
                // position, ThaneDetailView opens; otherwise lord info is queried for the gather's
                // uid.
                if (army != null && army.battleData != null)
                {
                    if (player.posX == army.battleData.endX && player.posY == army.battleData.endY)
                    {
                        UIManager.Instance.ShowView("ThaneDetailView");
                    }
                    else
                    {
                        Client.Instance.ClientSender.SendQueryLordInfo(army.battleData.gather.uid);
                    }
                }
                else
                {
                    mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                    // A door with cross-door data calls JumpOtherServerMap with the door player's
                    // server id and user_X/user_Y. The break skips the remaining tile checks.
                    if (mapData != null && mapData.mapCrossDoorData != null && mapData.type == eMapType.TransferDoor)
                    {
                        MapCrossDoorData mapCrossDoorData = mapData.mapCrossDoorData;
                        DatabaseManager.MapDatabase.JumpOtherServerMap(mapCrossDoorData.player_serverId, mapCrossDoorData.user_X, mapCrossDoorData.user_Y);
                        break;
                    }
                    else if(mapData!=null&& mapData.type==eMapType.CenterCity)
                    {
                        UIManager.Instance.ShowView("KingdomDetailView",mapData.mapCenterCity);
                    }
                    else if (mapData == null || mapData.mapUser == null)
                    {
                        // Without a loaded tile or user payload nothing is queried, but the panel
                        // still closes.
                        break;
                    }
                    else if (player.posX == mapData.posX && player.posY == mapData.posY)//如果地块数据非常长时间不更新的话，这里获取不到MapUser数据
                    {
                        UIManager.Instance.ShowView("ThaneDetailView");
                    }
                    else
                    {
                        Client.Instance.ClientSender.SendQueryLordInfo(mapData.mapUser.uid);
                    }
                }
                break;
            case eMapOperate.ArmyDetails://军队详情
                if (army != null && army.battleData != null)
                {
                    // Army details are shown only for a selected march. On a plain tile this entry
                    // just closes the menu.
                    UIManager.Instance.ShowView("BattleDetailsView", army.battleData);
                }
                break;

            case eMapOperate.SiegeInfo://投石车详情
                // The weapon info view is fed from the tile at the stored position, not from the
                // march field.
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapSiegeWeaponData != null)
                {
                    UIManager.Instance.ShowView("ArmyDetailView", mapData.mapSiegeWeaponData);
                }
                break;

            case eMapOperate.Recall://召回
                // A center city tile first looks for a PickResource_Back battle at the stored
                // tile. If one is found, a confirmation sends SendCallBackMarch with its idBytes,
                // and the break skips the march path. Otherwise a selected march opens
                // BattleRecallView, and message 2202 carries its battle data.
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.type == eMapType.CenterCity)
                {
                    BattleData centerCityData = DatabaseManager.BattleDatabase.GetBattleData(this.posX, this.posY, BattleEvent.PickResource_Back);
                    if (centerCityData != null)
                    {
                        UIManager.Dialog(string.Empty, LanguageManager.Instance.GetLanguage("MapBattleQueueCollectBackMsg"), LanguageManager.Instance.GetLanguage("OK"), () =>
                        {
                            Client.Instance.ClientSender.SendCallBackMarch(centerCityData.idBytes);
                        }, true);
                        break;
                    }
                }
                if (army != null && army.battleData != null)
                {
                    UIManager.Instance.ShowView("BattleRecallView");
                    Message.instance.Send(2202, army.battleData);
                }
                break;

            case eMapOperate.RecallConfirm://召回确认
                // Opens the recall confirmation view with no arguments.
                UIManager.Instance.ShowView("MapRecallView");
                break;

            case eMapOperate.Investigation://侦察
                // On another server, a center city ignores scouting, and scouting needs the server
                // info check to pass. The tile lookup for a tapped tile assumes the tile data exists.
                if (DatabaseManager.WorldMapDatabase.isCrossServer)
                {
                    mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                    if(mapData != null && mapData.type==eMapType.CenterCity)
                    {
                        return;
                    }
                    if (!DatabaseManager.PlayerDatabase.CheckServerinfo())
                    {
                        UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoTransDoorTip"), 260);
                        return;
                    }
                }
                // A selected march is scouted at its end tile; otherwise the stored tile is
                // scouted.
                if (army != null && army.battleData != null)
                {
                    UIManager.Instance.ShowView("SpyView", army.battleData.endX, army.battleData.endY);
                }
                else
                {
                    // A center city cannot be scouted by a player without an alliance, who gets
                    // the AllianceChatTip alert instead.
                    mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                    if(mapData.type==eMapType.CenterCity&&string.IsNullOrEmpty(player.allianceId))
                    {
                        UIManager.AlertView(LanguageManager.Instance.GetLanguage("AllianceChatTip"), 260);
                        return;
                    }
                    UIManager.Instance.ShowView("SpyView", posX, posY);
                }
                break;

            case eMapOperate.Attack://攻击
                // A missing tile breaks out, which closes the panel. A center city on another
                // server returns with the panel still open.
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData == null)
                {
                    break;
                }
                if (DatabaseManager.WorldMapDatabase.isCrossServer)
                {
                    if (mapData.type == eMapType.CenterCity)
                        return;
                }
                // The target is stored in HeroDatabase before any request is sent. A tile type
                // with no branch below still gets these coordinates but sends nothing.
                DatabaseManager.HeroDatabase.PosX = posX;
                DatabaseManager.HeroDatabase.PosY = posY;
                if (DatabaseManager.WorldMapDatabase.isCrossServer)
                {
                    if (!DatabaseManager.PlayerDatabase.CheckServerinfo())
                    {
                        UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoTransDoorTip"), 260);
                        return;
                    }
                }

                // The number passed to GetPrepareAreaReq depends on the target: 2 for a player, 14
                // for a siege weapon and 16 for a center city.
                if (mapData.type == eMapType.User)
                {
                    Client.Instance.ClientSender.GetPrepareAreaReq(2);
                }
                else if (mapData.type == eMapType.SiegeWeapon)
                {             
                    // Inside the virtual map, a siege weapon target opens ArmyLineUpView directly
                    // with the localized Attack title and VirtualMapArmy, and no prepare request
                    // is sent.
                    if(VirtualMapDataBase.isInVirtualMap)//虚拟地图
                    {
                        UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, LanguageManager.Instance.GetLanguage("Attack"), BattleType.VirtualMapArmy, null });
                        break;
                    }
                    Client.Instance.ClientSender.GetPrepareAreaReq(14);
                }
                else if (mapData.type == eMapType.CenterCity)
                {
                    if (string.IsNullOrEmpty(player.allianceId))
                    {
                        UIManager.AlertView(LanguageManager.Instance.GetLanguage("AllianceChatTip"), 260);
                        return;
                    }
                    Client.Instance.ClientSender.GetPrepareAreaReq(16);
                }
                break;
            case eMapOperate.CenterCityDefence://联合防御
                // Sends prepare request 16, the number also used to attack a center city, only
                // when HasStationed reports false for the city's uidList. Otherwise it returns
                // with the panel open.
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                DatabaseManager.HeroDatabase.PosX = posX;
                DatabaseManager.HeroDatabase.PosY = posY;
                if (mapData.mapCenterCity != null)
                {
                    bool hasDefense = DatabaseManager.KingdomDatabase.HasStationed(mapData.mapCenterCity.uidList);
                    if (!hasDefense)
                    {
                        Client.Instance.ClientSender.GetPrepareAreaReq(16);
                    }
                    else
                    {
                        return;
                    }
                }
                break;
            case eMapOperate.Acc://加速
                // Same order as Recall's march path: the view opens first, then message 2201
                // carries the battle data.
                if (army != null && army.battleData != null)
                {
                    UIManager.Instance.ShowView("BattleAccView");
                    Message.instance.Send(2201, army.battleData);
                }
                break;

            case eMapOperate.Explain://说明
                // The view depends on the tile. Alliance Warehouse and CofC get
                // AllianceBuildExplainView with their type and alliance name. Other alliance
                // buildings get AllianceResourceCheckView plus message 8028 with building id,
                // alliance id and name. Any other unlisted type falls back to MapResExplainView.
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null)
                {
                    if (mapData.type == eMapType.Alliance)
                    {
                        MapAllianceData alliance = mapData.mapAlliance;
                        if (alliance.type == eAlliBuildType.Warehouse)
                        {
                            UIManager.Instance.ShowView("AllianceBuildExplainView", eAlliBuildType.Warehouse, alliance.allianceName);
                        }
                        else if (alliance.type == eAlliBuildType.CofC)
                        {
                            UIManager.Instance.ShowView("AllianceBuildExplainView", eAlliBuildType.CofC, alliance.allianceName);
                        }
                        else
                        {
                            UIManager.Instance.ShowView("AllianceResourceCheckView");
                            Message.instance.Send(8028, alliance.bId, alliance.allianceId, alliance.allianceName);
                        }
                    }
                    else if (mapData.type == eMapType.DragonNest)
                    {
                        UIManager.Instance.ShowView("DragonNestExplainView");
                    }
                    else if (mapData.type == eMapType.TransferDoor)
                    {
                        string title = LanguageManager.Instance.GetLanguage("Portal");
                        // Each <br> marker in the localized text is turned into a newline before
                        // the help view shows it.
                        string body = LanguageManager.Instance.GetLanguage("PortalTip").Replace("<br>", "\n");
                        UIManager.Instance.ShowView("SixDayHelpView", title, body);
                    }
                    else
                    {
                        UIManager.Instance.ShowView("MapResExplainView", posX, posY);
                    }
                }
                break;
            case eMapOperate.Collect://采集
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                //联合采集超级矿石
                if (mapData != null && mapData.type == eMapType.Alliance)
                {
                    UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, mapData.mapAlliance.allianceName, BattleType.CollectSuperRes, null });
                }
                else
                {
                    // For ordinary resources the target goes to HeroDatabase first, then
                    // IsPlayerGoto decides whether a confirmation comes before the march setup.
                    DatabaseManager.HeroDatabase.PosX = posX;
                    DatabaseManager.HeroDatabase.PosY = posY;
                    if (DatabaseManager.BattleDatabase.IsPlayerGoto(posX,posY))
                    {
                        //“新手引导6”采集的时候点击自己不会弹出再次行军提示，“新手引导3”不弹出提示
                        if (GuideManager.instance.IsOtherGuide && DatabaseManager.BattleDatabase.IsSelfPlayerGoto(posX, posY))
                        {
                            break;
                        }
                        // The dialog delegate reads mapData when OK is pressed and ends like the
                        // path without an existing march: during a guide it opens ArmyLineUpView
                        // with the resource name, otherwise it sends prepare request 3.
                        UIManager.Dialog(
                            null,
                            LanguageManager.Instance.GetLanguage("MakeSureCollect"),
                            null,
                            delegate
                            {
                                if (GuideManager.instance.IsOtherGuide)
                                {
                                    UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, mapData.mapRes.resName, BattleType.Collect, null });
                                }
                                else
                                {
                                    Client.Instance.ClientSender.GetPrepareAreaReq(3);
                                }
                            },
                            true
                        );
                    }
                    else
                    {
                        if (GuideManager.instance.IsOtherGuide)
                        {
                            UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, mapData.mapRes.resName, BattleType.Collect, null });
                        }
                        else
                        {
                            Client.Instance.ClientSender.GetPrepareAreaReq(3);
                        }
                    }
                }
                break;

            case eMapOperate.Capture://抢夺
                // Capture stores the target in HeroDatabase and uses the same prepare number 3 as
                // Collect.
                DatabaseManager.HeroDatabase.PosX = posX;
                DatabaseManager.HeroDatabase.PosY = posY;
                Client.Instance.ClientSender.GetPrepareAreaReq(3);

                break;

            case eMapOperate.CollectDetails://采集详情
                UIManager.Instance.ShowView("MapResCollectView", posX, posY);
                break;

            case eMapOperate.CollectBack://收集召回
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                // The march to recall depends on the tile: an own resource tile looks up a
                // Resource_Back battle, and an alliance tile a SuperMine_Back battle. If no battle
                // is found nothing is sent and the panel still closes.
                BattleData battle = null;
                //资源召回
                if (mapData != null)
                {
                    if (mapData.type == eMapType.Resource)
                    {
                        if (mapData.mapRes.uid == DatabaseManager.PlayerDatabase.Player.uid)
                        {
                            battle = DatabaseManager.BattleDatabase.GetBattleData(mapData.posX, mapData.posY, BattleEvent.Resource_Back);
                        }
                    }
                    else if (mapData.type == eMapType.Alliance)
                    {
                        battle = DatabaseManager.BattleDatabase.GetBattleData(mapData.posX, mapData.posY, BattleEvent.SuperMine_Back);
                    }
                    if (battle != null)
                    {
                        UIManager.Dialog(string.Empty, LanguageManager.Instance.GetLanguage("MapBattleQueueCollectBackMsg"), LanguageManager.Instance.GetLanguage("OK"), () =>
                        {
                            // The lambda captures battle, so the id sent is the one found when the
                            // entry was tapped.
                            Client.Instance.ClientSender.SendCallBackMarch(battle.idBytes);
                        }, true);
                    }
                }
                break;

            case eMapOperate.ArmyHelp://单个请求支援
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                // The same three steps run either directly or from the DefendBattleTips dialog:
                // SetAssistData records the owner's uid and the stored tile, QueryAssistanceReq
                // asks about that uid, and SendReinforcementView opens.
                if (isDefending)
                {
                    string description = LanguageManager.Instance.GetLanguage("DefendBattleTips");
                    UIManager.DialogCallBack cancelCallBack = new UIManager.DialogCallBack(() => {
                        UIManager.Instance.HideView("DialogView");
                    });
                    UIManager.DialogCallBack determineCallBack = new UIManager.DialogCallBack(() => {
                        if (mapData != null && mapData.mapUser != null)
                        {
                            DatabaseManager.EmbassyDatabase.SetAssistData(mapData.mapUser.uid, posX, posY);
                            Client.Instance.ClientSender.QueryAssistanceReq(mapData.mapUser.uid);
                            UIManager.Instance.ShowView("SendReinforcementView");
                        }
                    });
                    UIManager.Dialog(string.Empty, description, LanguageManager.Instance.GetLanguage("OK"), determineCallBack, LanguageManager.Instance.GetLanguage("ALLIANCE_MAIN_MSG_21"), cancelCallBack, true);
                }
                else if (mapData != null && mapData.mapUser != null)
                {
                    DatabaseManager.EmbassyDatabase.SetAssistData(mapData.mapUser.uid, posX, posY);
                    Client.Instance.ClientSender.QueryAssistanceReq(mapData.mapUser.uid);
                    UIManager.Instance.ShowView("SendReinforcementView");
                }
                break;

            case eMapOperate.ArmyHelpDetails://查看支援
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapUser != null)
                {
                    // currentId is set to the tile owner's uid before the query is sent, then the
                    // main UI is hidden and EmbassyView opens.
                    DatabaseManager.EmbassyDatabase.currentId = mapData.mapUser.uid;
                    Client.Instance.ClientSender.QueryAssistanceReq(mapData.mapUser.uid);
                    UIManager.Instance.HideView("MainUIView");
                    UIManager.Instance.ShowView("EmbassyView");
                }
                break;

            case eMapOperate.DeclareWar://发起战争
                // Checks run in order and each failure returns with the panel open: not on another
                // server, alliance id present, HornHall built. Only then does the protection
                // dialog come into play.
                if (DatabaseManager.WorldMapDatabase.isCrossServer)
                {
                    return;
                }
                if (string.IsNullOrEmpty(DatabaseManager.PlayerDatabase.Player.allianceId))
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("AllianceChatTip"), 260);
                    return;
                }
                if (!DatabaseManager.BuildingDatabase.HasBuilding(eBuildingType.HornHall))
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoHornHall"), 260);
                    return;
                }
                if (isDefending)
                {
                    string description = LanguageManager.Instance.GetLanguage("DefendBattleTips");
                    UIManager.DialogCallBack cancelCallBack = new UIManager.DialogCallBack(() => {
                        UIManager.Instance.HideView("DialogView");
                    });
                    UIManager.DialogCallBack determineCallBack = new UIManager.DialogCallBack(() => {
                        // Inside the dialog the tile is read again when OK is pressed, using
                        // posX/posY as they are at that moment.
                        mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                        if (mapData != null && (mapData.mapUser != null || mapData.mapAlliance != null))
                        {
                            if (mapData.mapUser != null && mapData.mapUser.tlevel < 6)
                            {
                                UIManager.AlertView(LanguageManager.Instance.GetLanguage("LevelMassNotEnough"), 260);
                            }
                            else
                            {
                                UIManager.Instance.ShowView("MassTimeView", mapData.posX, mapData.posY);
                            }
                        }
                        else
                        {
                            UIManager.Instance.ShowView("MassTimeView", posX, posY);
                        }
                    });
                    UIManager.Dialog(string.Empty, description, LanguageManager.Instance.GetLanguage("OK"), determineCallBack, LanguageManager.Instance.GetLanguage("ALLIANCE_MAIN_MSG_21"), cancelCallBack, true);
                }
                else
                {
                    mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                    if (mapData != null && (mapData.mapUser != null || mapData.mapAlliance != null))
                    {
                        // Player targets below tlevel 6 are refused. For example, tlevel 5 shows
                        // LevelMassNotEnough and tlevel 6 opens MassTimeView at the tile. Alliance
                        // tiles, and tiles with neither payload, skip the level test.
                        if (mapData.mapUser != null && mapData.mapUser.tlevel < 6)
                        {
                            UIManager.AlertView(LanguageManager.Instance.GetLanguage("LevelMassNotEnough"), 260);
                            return;
                        }
                        else
                        {
                            UIManager.Instance.ShowView("MassTimeView", mapData.posX, mapData.posY);
                        }
                    }
                    else
                    {
                        UIManager.Instance.ShowView("MassTimeView", posX, posY);
                    }
                }
                break;

            case eMapOperate.MoveCity://迁城 玩家主城
                // Once the cross-server stay has ended (endTime before SysTime) only the
                // CrossMoveCityTimeOut alert is shown, and MoveCityTipView does not open.
                if (DatabaseManager.WorldMapDatabase.isCrossServer && DatabaseManager.WorldMapDatabase.endTime < DatabaseManager.SysTime)
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("CrossMoveCityTimeOut"), 260);
                }
                else
                {
                    //点击传送门出副本的情况下，如果没有卷轴，双击也不会打开，就会一致处于黑屏状态， 需要加个判断 ，判断传送卷轴的物品id 标识是否有这个物品
                    if (DatabaseManager.WorldMapDatabase.isCrossServer && !DatabaseManager.ItemDatabase.HasItem(1030005))
                    {
                        return;
                    }
                    // MoveCityTipView receives the stored tile as the destination.
                    UIManager.Instance.ShowView("MoveCityTipView", posX, posY);
                }
                break;
            case eMapOperate.ProtectCover://立即开启
                // Opens the fast-shop request with true. No state is read from the tile.
                DatabaseManager.ShopItemDataBase.SendFastShopRequest(true);
                break;
            case eMapOperate.EnterShip:
                // Sets the game state machine's State to 2 directly, and the menu then closes as
                // usual.
                GameMain.instance.fsm.State = 2;
                break;
            case eMapOperate.BuildDispatch:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapAlliance != null)
                {
                    MapAllianceData bData = mapData.mapAlliance;
                    // Sends the alliance building status request with argument 1; the tile is only
                    // checked for an alliance payload.
                    DatabaseManager.AllianceBuildDatabase.AllianceBuildAttStatusReq(1);
                }
                break;
            case eMapOperate.BuildLevelUp:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapAlliance != null)
                {
                }
                break;

            case eMapOperate.BuildDetails:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapAlliance != null)
                {
                    MapAllianceData bData = mapData.mapAlliance;
                    // Building details are shown from the alliance payload of the tile at the
                    // stored position.
                    UIManager.Instance.ShowView("AllianceBuildDetailView", bData);
                }
                break;

            case eMapOperate.BuildFuction:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null && mapData.mapAlliance != null)
                {
                    UIManager.Instance.ShowView("AllianceBuildFunctionView", mapData.mapAlliance.config);
                }
                break;
            case eMapOperate.MarketDetails:
                if (army != null && army.battleData != null)
                {
                    // Merchant details are requested by the march gather's uid, so this entry
                    // needs a selected march.
                    Client.Instance.ClientSender.UserLookMarketMoreReq(army.battleData.gather.uid);
                }
                break;
            case eMapOperate.WarehouseTake:
                //军盟仓库取
                DatabaseManager.AllianceBuildDatabase.operate = eWarehouseOperate.Take;
                // Both warehouse entries send the same depot request. The operate mode stored just
                // before it is the only thing that tells Take from Store.
                Client.Instance.ClientSender.AskUserAllianceDepotReq();
                break;
            case eMapOperate.WarehouseStore:
                //军盟仓库存
                DatabaseManager.AllianceBuildDatabase.operate = eWarehouseOperate.Store;
                Client.Instance.ClientSender.AskUserAllianceDepotReq();
                break;
            case eMapOperate.CofCDetails:
                UIManager.Instance.ShowView("AllianceCofCDetailsView", posX, posY);
                break;
            case eMapOperate.BlackLandDetails:
                string description0 = LanguageManager.Instance.GetLanguage("MapBlackLandTitle");
                string body0 = LanguageManager.Instance.GetLanguage("BlackWaterTip").Replace("<br>", "\n");
                // A single OK button that only hides DialogView; the help text's <br> markers were
                // turned into newlines on the line above.
                UIManager.DialogCallBack confirmCallBack = new UIManager.DialogCallBack(() => {
                    UIManager.Instance.HideView("DialogView");
                });
                UIManager.Dialog(description0, body0, LanguageManager.Instance.GetLanguage("OK"), confirmCallBack, true);
                break;
            case eMapOperate.ResourceTransport:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                // The request is sent only when the tile is a loaded user tile.
                if (mapData != null && mapData.mapUser != null)
                {
                    Client.Instance.ClientSender.TransportInfoReq(mapData.mapUser.uid);
                }
                break;
            case eMapOperate.CrossMoveCity:
                // Uses the same item check as MoveCity: on another server without item 1030005 it
                // returns with the panel open.
                if (DatabaseManager.WorldMapDatabase.isCrossServer && !DatabaseManager.ItemDatabase.HasItem(1030005))
                {
                    return;
                }
                UIManager.Instance.ShowView("ServerChangeView");
                break;
            case eMapOperate.TransferDoor:
                // TransferDoor and BlackTransfer share TransferDoorCallBack, which reads posX/posY
                // as the door position.
                TransferDoorCallBack();
                break;
            case eMapOperate.BlackTransfer:
                TransferDoorCallBack();
                break;
            case eMapOperate.DeploySiege:
                // Inside the virtual map, the lineup opens at once with VirtualMapSiege and every
                // real check below is skipped.
                if(VirtualMapDataBase.isInVirtualMap)
                {
                    UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, LanguageManager.Instance.GetLanguage("BattleSiegeTitle"), BattleType.VirtualMapSiege, null });
                    break;
                }

                // Checks stop at the first failure, in this order: a SiegeBattle building exists;
                // GetAllSiegeIsLock returns true (false returns silently); on another server, a
                // transfer door and server info pass; at least one siege soldier; no siege battle
                // already running.
                if (DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.SiegeBattle) == null)
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("CheckBuilding"), 260);
                    return;
                }
                if (DatabaseManager.SiegeDataBase.GetAllSiegeIsLock()==false)
                {
                    return;
                }
                if (DatabaseManager.WorldMapDatabase.isCrossServer)
                {
                    if (!DatabaseManager.MapDatabase.IsHasTransterDoor || !DatabaseManager.PlayerDatabase.CheckServerinfo())
                    {
                        UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoDoorTip"), 260);
                        return;
                    }
                }
                if (DatabaseManager.SiegeDataBase.GetSiegeSoldierNum() <= 0)
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoHaveSiege"), 260);
                    return;
                }
                if (DatabaseManager.BattleDatabase.isHaveBattleSiegeData())
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("CurHaveBattleSiege"), 260);
                    return;
                }
                // The target goes to HeroDatabase before prepare request 11, which is sent either
                // directly or after the protection dialog.
                DatabaseManager.HeroDatabase.PosX = posX;
                DatabaseManager.HeroDatabase.PosY = posY;
                if (isDefending)
                {
                    string description = LanguageManager.Instance.GetLanguage("DefendBattleTips");
                    UIManager.DialogCallBack cancelCallBack = new UIManager.DialogCallBack(() => {
                        UIManager.Instance.HideView("DialogView");
                    });
                    UIManager.DialogCallBack determineCallBack = new UIManager.DialogCallBack(() => {
                        Client.Instance.ClientSender.GetPrepareAreaReq(11);
                    });
                    UIManager.Dialog(string.Empty, description, LanguageManager.Instance.GetLanguage("OK"), determineCallBack, LanguageManager.Instance.GetLanguage("ALLIANCE_MAIN_MSG_21"), cancelCallBack, true);
                }
                else
                {
                    Client.Instance.ClientSender.GetPrepareAreaReq(11);
                }
                break;
            case eMapOperate.SiegeAttackCastle:
                if(VirtualMapDataBase.isInVirtualMap)//虚拟地图
                {
                    VirtualMapDataBase.currConcroller.DoStep();
                    break;
                }
                // ownerUid stays -1 when the target has no player, for example a tile without a
                // mapUser payload.
                long ownerUid = -1;
                mapPos.zoneId = 0;
                if (army != null)
                {
                    // For a selected march, the position from GetArmyPos is converted back to grid
                    // cells, so the attack aims at where the army is now rather than at posX/posY.
                    ownerUid = army.battleData.gather.uid;
                    Vector3 pos = DatabaseManager.BattleDatabase.GetArmyPos(army.battleData);
                    HexUtils.WorldToGrid(pos.x, pos.z, out mapPos.x, out mapPos.y);
                }
                else
                {
                    mapPos = new SMapPos(posX,posY,0);
                    MapData b = DatabaseManager.MapDatabase.GetMapData(mapPos.x, mapPos.y,false);
                    if (b.mapUser != null)
                    {
                        ownerUid = b.mapUser.uid;
                    }
                }
                // A result of -1 from GetSiegeCanAttackPos leads to the NoSiegeTip alert. Any
                // other value is sent as the siege type together with ownerUid.
                int siegeType = DatabaseManager.BattleDatabase.GetSiegeCanAttackPos(mapPos);
                if (siegeType!= -1)
                {
                    if (isDefending)
                    {
                        UIManager.Dialog(
                            string.Empty,
                            LanguageManager.Instance.GetLanguage("DefendBattleTips"),
                            "OK",
                            delegate
                            {
                                Client.Instance.ClientSender.SiegeAttackPos(siegeType, ownerUid);
                            },
                            true
                        );
                    }
                    else
                    {
                        Client.Instance.ClientSender.SiegeAttackPos(siegeType, ownerUid);
                    }
                }
                else
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("NoSiegeTip"), 260);
                }
                break;
            case eMapOperate.SiegeGoBack:
                // The current siege battle is fetched when OK is pressed, so if none exists by
                // then nothing is sent.
                UIManager.Dialog(
                    string.Empty,
                    LanguageManager.Instance.GetLanguage("MapBattleQueueCollectBackMsg"),
                    LanguageManager.Instance.GetLanguage("OK"),
                    delegate
                    {
                        BattleData mBatttleSiegeData = DatabaseManager.BattleDatabase.GetCurBattleSiege();
                        if (mBatttleSiegeData != null)
                        {
                            Client.Instance.ClientSender.SendCallBackMarch(mBatttleSiegeData.idBytes);
                        }
                    },
                    true
                );
                break;
            case eMapOperate.SiegeStopAttack:
                // Stopping sends the current siege battle's isBattleSiegeType, and nothing is sent
                // when no siege battle is found.
                BattleData mBatttleSiegeData1 = DatabaseManager.BattleDatabase.GetCurBattleSiege();
                if (mBatttleSiegeData1 != null) 
                {
                    Client.Instance.ClientSender.SiegeStopAttackPos(mBatttleSiegeData1.isBattleSiegeType);
                }
                break;
            case eMapOperate.SiegeSupplement:
                // Reinforcing needs SiegeHelpArmyNum above 0. For example, 0 shows
                // BattleSiegeHaveAllArmy and returns with the panel open.
                if (DatabaseManager.BattleDatabase.SiegeHelpArmyNum() <= 0)
                {
                    UIManager.AlertView(LanguageManager.Instance.GetLanguage("BattleSiegeHaveAllArmy"), 260);
                    return;
                }
                UIManager.Instance.ShowView("ArmyLineUpView", new object[] { posX, posY, LanguageManager.Instance.GetLanguage("BattleHelp"), BattleType.SiegeHelp });
                break;
            case eMapOperate.PickResource:
                // The target is stored in HeroDatabase before the tile check, so it is updated
                // even when no tile is loaded and no request is sent.
                DatabaseManager.HeroDatabase.PosX = posX;
                DatabaseManager.HeroDatabase.PosY = posY;
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if(mapData!=null)
                {
                    Client.Instance.ClientSender.GetPrepareAreaReq(15);
                }
                break;
            case eMapOperate.PickResourceInfo:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY,false);
                if (mapData != null)
                {
                    UIManager.Instance.ShowView("MapResourceView", mapData);
                }
                break;
            case eMapOperate.GetCastlePos:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY, false);
                // Jumps to the weapon owner's server id at the castle coordinates held in
                // ownerPos.
                DatabaseManager.MapDatabase.JumpOtherServerMap(mapData.mapSiegeWeaponData.player_serverId, mapData.mapSiegeWeaponData.ownerPos.x, mapData.mapSiegeWeaponData.ownerPos.y);
                break;
            case eMapOperate.RailGun://投石车发射炮弹
                // Acts only inside the virtual map, where it advances the controller one step as
                // SiegeAttackCastle does; elsewhere the entry just closes the menu.
                if (VirtualMapDataBase.isInVirtualMap)//虚拟地图
                {
                    VirtualMapDataBase.currConcroller.DoStep();
                }
                break;
            case eMapOperate.Warehouse:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY, false);
                // The view is fed the alliance building's config from the stored tile.
                if(mapData!=null)
                {
                    UIManager.Instance.ShowView("AlliancePSResourceView", mapData.mapAlliance.config);
                }
                break;
            case eMapOperate.Donate:
                mapData = DatabaseManager.MapDatabase.GetMapData(posX, posY, false);
                if (mapData != null)
                {
                    UIManager.Instance.ShowView("AllianceBuildInfoView", mapData.mapAlliance.config);
                }
                break;
            case eMapOperate.RadomMove://随机传送
                // Holding item 1031901 shows a cost tip for one unit, whose callback sends
                // ItemsUse for that item. Without the item, the shop opens on the Hot tab.
                if (DatabaseManager.ItemDatabase.HasItem(1031901))
                {
                    string description = LanguageManager.Instance.GetLanguage("2100200");
                    string content = LanguageManager.Instance.GetLanguage("3100200");
                    Action<bool> cb = delegate (bool isEnough) { Client.Instance.ClientSender.ItemsUse(1031901, 1, 0); };
                    UIManager.CostItemTip(description, content, 1, cb, 1031901);
                }
                else
                {
                    UIManager.Instance.ShowView("ShopView", eShopBtnType.Hot);
                }
                break;
            case eMapOperate.Hospital:
                BuildingData hb = DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.Hospital);
                // With no hospital built, the Jump message asks to jump to where it can be built.
                if (hb != null)
                {
                    // The hospital view opens first and the main UI is hidden after it.
                    UIManager.Instance.ShowView("HospitalView");
                    UIManager.Instance.HideView("MainUIView");
                }
                else
                {
                    Message.instance.Send(MsgCMD.Jump, JumpType.Building, eBuildingType.Hospital, false);
                }
                break;
            case eMapOperate.ShipDefence:
                // currentId is pointed at the player's own uid before guards and reinforcements
                // are requested and KonoeArmyView opens.
                DatabaseManager.EmbassyDatabase.currentId = DatabaseManager.PlayerDatabase.Player.uid;
                Client.Instance.ClientSender.GuardsAndReinforcementsReq();
                UIManager.Instance.ShowView("KonoeArmyView");
                break;
            case eMapOperate.ViewDefence:
                // Only sends the station request; any view that follows is left to the response
                // handling.
                Client.Instance.ClientSender.MsgKingdomStationArmyReq();
                break;
            case eMapOperate.Cancel:
            default:
                break;
        }

        // Closing steps for every case that breaks: hide the menu, drop the selected march so
        // CheckArmy returns false, and play sound 1.
        UIManager.Instance.HideView("MapOperateView");
        army = null;
        SoundManager.instance.Play(1);
    }

    private void TransferDoorCallBack()
    {
        // The PVP activity flag is checked first. When it is off, the only result is the
        // ActivityNotopen alert.
        if (DatabaseManager.ActivityDatabase.isOpenPVP)
        {
            //没开100级的服务器不能拉取副本的资源
            if (!DatabaseManager.WorldMapDatabase.wellJoinServerOpenPVP)
            {
                UIManager.AlertView(LanguageManager.Instance.GetLanguage("NewServerNoOpen"), 260);
                return;
            }
            // A door can be created only while on another server. On the home server the
            // TransferDoorClickTip alert is all that happens.
            if (DatabaseManager.WorldMapDatabase.isCrossServer)
            {
                string description = LanguageManager.Instance.GetLanguage("TransferDoor");
                string tipWithItem = LanguageManager.Instance.GetLanguage("UseItemOpenDoorTip");
                // int.Parse throws FormatException if the CrossServiceDoorCost parameter is not an
                // integer. For example, "50" yields 50, which is formatted into the diamond tip
                // and passed on as the cost.
                int openCost = int.Parse(LanguageManager.Instance.GetParameter("CrossServiceDoorCost"));
                string tipWithDiamind = string.Format(LanguageManager.Instance.GetLanguage("UseDiamindOpenDoorTip"), openCost);

                Player player = DatabaseManager.PlayerDatabase.Player;
                // Holding item 1031901 pays with one item; otherwise the diamond cost is used.
                // Both callbacks send CreateCrossDoorReq with the player's uid and posX/posY as
                // they are when the callback fires.
                if (DatabaseManager.ItemDatabase.HasItem(1031901))
                {
                    Action<bool> cb = delegate (bool isEnough) { Client.Instance.ClientSender.CreateCrossDoorReq(player.uid, posX, posY); };
                    UIManager.CostItemTip(description, tipWithItem, 1, cb, 1031901);
                }
                else
                {
                    Action cb = delegate () { Client.Instance.ClientSender.CreateCrossDoorReq(player.uid, posX, posY); };
                    UIManager.CostResTip(description, tipWithDiamind, openCost, cb);
                }
            }
            else
            {
                UIManager.AlertView(LanguageManager.Instance.GetLanguage("TransferDoorClickTip"), 260);
            }
        }
        else
        {
            //PVP活动没开，联盟信息面板提示活动未开启
            UIManager.AlertView(LanguageManager.Instance.GetLanguage("ActivityNotopen"), 260);
        }
    }
}

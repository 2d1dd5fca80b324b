/*
 * Drives the world map's tile menu through MapOperate and through mouse clicks, checking which
 * entries each tile kind shows and what requests those entries send. The constructor fixes the
 * clock, the player, the buildings and a map reply of users, resources and alliance buildings
 * around (600, 600), and every fact reads its tiles from that map. Menu passes a tile straight to
 * MapOperate.SetMap, while Click goes through the world map view and input frames. Both hide any
 * open menu first and read it back through Entries, so null means no menu opened. Requests are
 * read back with NextRequest after each tap.
 */
using System.Linq;
using Dragon;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class MapOperateTests : TestGame
{
    /// <summary>
    /// xUnit builds a new instance per fact, so each fact gets its own MapOperate; SetMap and
    /// SetArmy calls within one fact share it.
    /// </summary>
    private MapOperate mMapOperate = new MapOperate();

    /// <summary>
    /// The player 10001 of alliance a-77, castle level 10 with a Horn Hall, city at (600, 600); the
    /// map around it from a map reply; the client connected to a test server.
    /// </summary>
    public MapOperateTests() : base("AlliancePSResourceView", "MapOperateView", WindowName.WorldMapView)
    {
        // Fixing the clock makes the protection time, the depot time and the march times below,
        // all set relative to SysTime, land at known offsets from now.
        DatabaseManager.SysTime = 1714564800;
        DatabaseManager.PlayerDatabase.Player = new Player { uid = 10001, posX = 600, posY = 600, allianceId = "a-77" };
        // The castle level set here is what the copper mine at (596, 603) is checked against.
        DatabaseManager.BuildingDatabase.SetBuildings(new[] { new CityArea { areaid = 1, type = 101, level = 10 }, new CityArea { areaid = 2, type = 110, level = 3 } }.ToList());

        QueryMapInfoRes map = new QueryMapInfoRes { result = new Result() };
        map.map_users.Add(User(10001, 600, 600, "a-77"));
        map.map_users.Add(User(10002, 604, 600, "a-77"));
        map.map_users.Add(User(20001, 596, 600, "b-12"));
        // Each resource differs in owner: (602, 601) has none, (599, 597) is held by the ally
        // 10002 and (604, 603) by 20001 of b-12, which gives the Capture entry.
        map.map_resources.Add(new MapResource { x = 602, y = 601, cfid = 1 });
        map.map_resources.Add(new MapResource { x = 599, y = 597, cfid = 3, uid = 10002, gid = Bytes("a-77") });
        map.map_resources.Add(new MapResource { x = 604, y = 603, cfid = 4, uid = 20001, gid = Bytes("b-12") });
        // The mine_type set here is what makes this tile raise the castle-level alert instead of a
        // menu.
        map.map_resources.Add(new MapResource { x = 596, y = 603, cfid = 5, mine_type = 1 });
        // Both alliance buildings belong to the player's own alliance: (602, 603) offers
        // BuildDispatch and (598, 603) offers Warehouse.
        map.mapAllianceBuildList.Add(new MapAllianceBuildList { iX = 602, iY = 603, iBuildID = 1, sAllianceID = Bytes("a-77") });
        map.mapAllianceBuildList.Add(new MapAllianceBuildList { iX = 598, iY = 603, iBuildID = 7, sAllianceID = Bytes("a-77") });
        DatabaseManager.MapDatabase.SetMapData(map);
        Connect();
    }

    private static MapUser User(long uid, int x, int y, string gid)
    {
        return new MapUser { uid = uid, x = x, y = y, gid = Bytes(gid) };
    }

    /// <summary>Taps tile (x, y) as the world map hands it over; the menu's entries, null when none opened.</summary>
    private string[] Menu(int x, int y)
    {
        // Hiding first keeps a menu left open by the previous call from being read back as this
        // tile's menu.
        UIManager.Instance.HideView("MapOperateView");
        mMapOperate.SetMap(DatabaseManager.MapDatabase.GetMapData(x, y, true));
        return Entries();
    }

    /// <summary>Clicks the middle of the screen with the world map over tile (x, y); the menu's entries, null when none opened.</summary>
    private string[] Click(int x, int y)
    {
        UIManager.Instance.HideView("MapOperateView");
        UIManager.Instance.ShowView(WindowName.WorldMapView);
        // The jump centres the map on the tile, so a click in the screen's middle lands on it;
        // each mouse state gets its own frame so the press and the release are both read.
        Message.instance.Send(MsgCMD.MapJumpPos, x, y);
        Input.SetMouse(new Vector3(640f, 360f, 0f), true);
        Engine.Frame();
        Input.SetMouse(new Vector3(640f, 360f, 0f), false);
        Engine.Frame();
        return Entries();
    }

    private string[] Entries()
    {
        if (!UIManager.Instance.IsShowView("MapOperateView"))
        {
            return null;
        }
        // Only active children are kept, in sibling order, which is the order the facts compare
        // against.
        return mRoot.Find("Pupop/MapOperateView/Grid").Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.name).ToArray();
    }

    [Fact]
    public void EachTileKindGetsItsMenuInTheEnumsOrder()
    {
        // The own city ends with Cancel, while every other tile's menu puts ShipFly after Cancel.
        Assert.Equal(new[] { "BlackLandDetails", "EnterShip", "ProtectCover", "Hospital", "ShipDefence", "Cancel" }, Menu(600, 600));
        Assert.Equal(new[] { "LordDetails", "ArmyHelp", "ArmyHelpDetails", "Cancel", "ShipFly" }, Menu(604, 600));
        Assert.Equal(new[] { "LordDetails", "Investigation", "Attack", "SiegeAttackCastle", "DeclareWar", "ResourceTransport", "Cancel", "ShipFly" }, Menu(596, 600));
        Assert.Equal(new[] { "Explain", "Investigation", "Collect", "Cancel", "ShipFly" }, Menu(602, 601));
        Assert.Equal(new[] { "Explain", "Investigation", "Collect", "Cancel", "ShipFly" }, Menu(599, 597));
        Assert.Equal(new[] { "Explain", "Investigation", "Capture", "Cancel", "ShipFly" }, Menu(604, 603));
        // On a resource held by another alliance the Capture entry is labelled Plunder.
        Assert.Equal("Plunder", Text(mRoot, "Pupop/MapOperateView/Grid/Capture/Label"));
    }

    [Fact]
    public void CopperMineAboveTheCastleLevelAlertsAndOpensNoMenu()
    {
        Assert.Null(Menu(596, 603));
        Assert.Equal("Requires castle level 20", Text(mRoot, "TipAndWraning/AlertView/Lab_Content"));
    }

    [Fact]
    public void ActionsSendTheirRequestsForTheTile()
    {
        Menu(604, 603);
        Tap(mRoot, "Pupop/MapOperateView/Grid/Capture");
        Assert.Equal(MessageCode.GetPrepareAreaReq, NextRequest(out byte[] body));
        // The capture request has type 3, the hero's target position becomes the tile, and the
        // menu closes.
        Assert.Equal(3, UnitySocket.Deserialize<GetPrepareAreaReq>(body).type);
        Assert.Equal((604, 603), (DatabaseManager.HeroDatabase.PosX, DatabaseManager.HeroDatabase.PosY));
        Assert.False(UIManager.Instance.IsShowView("MapOperateView"));

        Menu(602, 603);
        Tap(mRoot, "Pupop/MapOperateView/Grid/BuildDispatch");
        Assert.Equal(MessageCode.AllianceBuildAttStatusReq, NextRequest(out body));
        AllianceBuildAttStatusReq dispatch = UnitySocket.Deserialize<AllianceBuildAttStatusReq>(body);
        // The dispatch request carries the building's tile and status 1.
        Assert.Equal((602, 603, 1), (dispatch.x, dispatch.y, dispatch.status));
    }

    [Fact]
    public void MarchToATileNotLoadedLeavesNoMenuBehindAndItsAttackSendsNothing()
    {
        // A rally point's move: with its tile not loaded no menu opens, and the tile's menu after it asks for the tile's lord.
        BattleData move = new BattleData();
        move.SetData(new GoForBattleInfo { eventType = (int)BattleEvent.AllianceMove, start = new Position(), end = new Position { x = 610, y = 610 }, gather = new MarchUser { uid = 30001 } });
        MapArmy army = new GameObject("march").AddComponent<MapArmy>();
        army.battleData = move;
        mMapOperate.SetArmy(army);
        // The move ends at (610, 610), which the map reply never filled, so no menu opens for it.
        Assert.Null(Entries());
        Menu(596, 600);
        Tap(mRoot, "Pupop/MapOperateView/Grid/LordDetails");
        Assert.Equal(MessageCode.QUERYLORDINFO, NextRequest(out byte[] body));
        // The lord query still asks for the tile's own user 20001, so the march set before leaves
        // no trace in the next menu.
        Assert.Equal(20001, UnitySocket.Deserialize<QueryLordInfoReq>(body).uid);

        BattleData ship = new BattleData();
        ship.SetData(new GoForBattleInfo { eventType = (int)BattleEvent.WarShipMove, start = new Position(), end = new Position { x = 610, y = 610 }, gather = new MarchUser { uid = 20001, gid = Bytes("b-12") } });
        army.battleData = ship;
        mMapOperate.SetArmy(army);
        Tap(mRoot, "Pupop/MapOperateView/Grid/Attack");
        Assert.False(UIManager.Instance.IsShowView("MapOperateView"));
        // A task list request is sent as a marker: if Attack had queued anything, NextRequest
        // would return it before QUEST_LIST.
        Client.Instance.ClientSender.SendTaskList();
        Assert.Equal(MessageCode.QUEST_LIST, NextRequest(out _));
    }

    [Fact]
    public void ActionThatBreaksProtectionAsksFirst()
    {
        // Protection running an hour past now is what makes the help entry ask before it goes on.
        DatabaseManager.PlayerDatabase.Player.protectTime = DatabaseManager.SysTime + 3600;
        Menu(604, 600);
        Tap(mRoot, "Pupop/MapOperateView/Grid/ArmyHelp");
        Assert.Equal("This will break your protection. Go on?", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Content"));
        // The same marker shows that nothing is sent while the dialog waits for an answer.
        Client.Instance.ClientSender.SendTaskList();
        Assert.Equal(MessageCode.QUEST_LIST, NextRequest(out _));

        Tap(mRoot, "TipAndWraning/DialogView/Center/Btn_Ok");
        // Only after Ok does the help request go out, addressed to the ally 10002.
        Assert.Equal(MessageCode.QueryAssistanceRsp, NextRequest(out byte[] body));
        Assert.Equal(10002, UnitySocket.Deserialize<QueryAssistanceReq>(body).uid);
    }

    [Fact]
    public void WarehouseShowsTheDepotReplyAndGraysStoreWhileTheCooldownRuns()
    {
        Assert.Contains("Warehouse", Menu(598, 603));
        Tap(mRoot, "Pupop/MapOperateView/Grid/Warehouse");
        Transform view = mRoot.Find("Pupop/AlliancePSResourceView/Center/Bg");
        Assert.Equal(MessageCode.AskAllianceDepotReq, NextRequest(out _));

        // The depot time lies 600 s back; the countdown of 00:50:00 is 3000 s, so store opens 3600
        // s after that time, and adding 3000 s below brings it to zero.
        AllianceDepotInfo depot = new AllianceDepotInfo { time = DatabaseManager.SysTime - 600 };
        depot.info.Add(new FinanceInfo { type = 1, value = 120000 });
        depot.info.Add(new FinanceInfo { type = 2, value = 80000 });
        depot.info.Add(new FinanceInfo { type = 3, value = 45000 });
        depot.info.Add(new FinanceInfo { type = 4, value = 15000 });
        // The empty string keeps Contains from running on a null label before the view has filled
        // it.
        Reply(Opcode.S2C_ALLIANCE_DEPOT_RES, new AskAllianceDepotRes { info = depot }, () => ("" + Text(view, "Lab_Capacity")).Contains("/"));

        // The used capacity is the sum of the four values: 120000 + 80000 + 45000 + 15000 =
        // 260000.
        Assert.Equal("Capacity: 260000/5000000", Text(view, "Lab_Capacity"));
        Assert.Equal(new[] { "120K", "80K", "45K", "15K" }, new[] { "SpawnItem", "EmbryoItem", "PowerItem", "GasItem" }.Select(n => Text(view, "Grid/" + n + "/Num")));
        UISprite store = view.Find("ButtomBg/Btn_Store").GetComponent<UISprite>();
        Assert.Equal("Btn_gray", store.spriteName);
        // While gray, tapping the store button does nothing.
        Assert.False(UICamera.Tap(store.gameObject));
        Assert.Equal("00:50:00", Text(view, "ButtomBg/TimeObj/Lab_Time"));

        DatabaseManager.SysTime += 3000;
        TimerManager.instance.Update(1f);
        Assert.Equal("Btn_blue", store.spriteName);
        Assert.False(view.Find("ButtomBg/TimeObj").gameObject.activeSelf);

        // Once the depot is emptied, its reply leaves nothing of the old stock behind.
        Reply(Opcode.S2C_ALLIANCE_DEPOT_RES, new AskAllianceDepotRes { info = new AllianceDepotInfo() }, () => Text(view, "Lab_Capacity").Contains(" 0/"));
        // An empty reply sets the counts back to 0 and clears resourceList.
        Assert.Equal("0", Text(view, "Grid/SpawnItem/Num"));
        Assert.Empty(DatabaseManager.AllianceBuildDatabase.resourceList);
    }

    [Fact]
    public void ClickOnAnEmptyTileOpensTheMoveMenuOrInTheBlackLandItsOwn()
    {
        // An empty tile outside the black land gets the move menu; (599, 600) gets the black
        // land's own entries in another order.
        Assert.Equal(new[] { "RadomMove", "TransferDoor", "MoveCity", "Cancel", "ShipFly", "DeploySiege", "AllianceShipFly" }, Click(608, 600));
        Assert.Equal(new[] { "DeploySiege", "MoveCity", "TransferDoor", "BlackTransfer", "AllianceShipFly", "WarShipFly", "Cancel", "ShipFly" }, Click(599, 600));
    }

    [Fact]
    public void ClickOnAnotherServersTileOpensTheCrossServerMenu()
    {
        // The migrate login reply for zone 2 sets the cross-server flag that the clicks below
        // depend on.
        Reply(Opcode.S2C_PLAYERCHANGE_LOGIN_RES, new MigrateLoginRes { result = new Result(), zoneid = 2, endtime = DatabaseManager.SysTime + 3600 }, () => DatabaseManager.WorldMapDatabase.isCrossServer);
        DatabaseManager.MapDatabase.SetUser(User(30001, 120, 130, "c-5"));

        // A user on the other server gets the same entries as the foreign lord at (596, 600), and
        // the empty tile beside it offers CrossMoveCity.
        Assert.Equal(new[] { "LordDetails", "Investigation", "Attack", "SiegeAttackCastle", "DeclareWar", "ResourceTransport", "Cancel", "ShipFly" }, Click(120, 130));
        Assert.Contains("CrossMoveCity", Click(121, 130));
    }

    [Fact]
    public void ClickOnAMarchOpensItsMenuAndTheMapFollowsItAndItsTilesUntilTheMenuCloses()
    {
        // The march runs from (600, 600) to (602, 600) over 100 s and began 50 s ago, so it stands
        // half way, over tile (601, 600).
        GoForBattleInfo march = new GoForBattleInfo { gfbID = Bytes("march-1"), start = new Position { x = 600, y = 600 }, end = new Position { x = 602, y = 600 }, eventType = (int)BattleEvent.Resource_Go,
            gather = new MarchUser { uid = 10001, gid = Bytes("a-77") }, startTime = DatabaseManager.SysTime - 50, endTime = DatabaseManager.SysTime + 50 };
        UIManager.Instance.ShowView(WindowName.WorldMapView);
        Reply(Opcode.S2C_BATTLE_STATUE_RES, new MarchInfoPush { info = march }, () => mRoot.GetComponentInChildren<MapArmy>() != null);

        // Half way, the march stands over tile (601, 600).
        Assert.Equal(new[] { "ArmyDetails", "Recall" }, Click(601, 600));
        SceneController map = mRoot.GetComponentInChildren<SceneController>();
        DatabaseManager.SysTime += 20;
        Engine.Frame();
        TimerManager.instance.Update(0.02f);
        // After 20 more seconds it is 70 s into 100 s: 600 + 2 × 0.7 = 601.4, and the map point
        // follows it.
        Assert.Equal(601.4f, map.Point.x, 3);
        // After 15 s the tiles around the march's tile are asked for.
        Engine.Frame(15f);
        TimerManager.instance.Update(0.02f);
        // Fifteen seconds on, the tiles around the march are requested, centred on the tile it
        // stands over.
        Assert.Equal(MessageCode.QUERYMAPINFO, NextRequest(out byte[] body));
        Position centre = UnitySocket.Deserialize<QueryMapInfo>(body).center;
        Assert.Equal((601, 600), (centre.x, centre.y));

        // A tile's menu takes its place: the map stays over that tile.
        Click(599, 600);
        Vector3 tile = map.Point;
        DatabaseManager.SysTime += 20;
        Engine.Frame();
        TimerManager.instance.Update(0.02f);
        // Once a tile's menu replaces the march's, time passing no longer moves the map.
        Assert.Equal(tile, map.Point);
    }
}

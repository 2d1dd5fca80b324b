/*
 * Tests for the handlers Client keeps per server opcode. Receive serializes a protobuf message and
 * calls the handler straight from Client's private table, so no socket read is involved. Effects
 * are checked in DatabaseManager, in the UI under mRoot, in the requests the client writes to
 * mServer, and in mSent. The class fills mSent by listening on the event bus for the Watched ids
 * and by acting as the UI command for "Alliance_Info". Login runs a full login reply first and
 * clears what it caused. Tests whose handlers log in again listen on the login address in
 * Resources/Settings to catch the login frame.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Dragon;
using Newtonsoft.Json.Linq;
using ProtoBuf;
using UnityEngine;
using Xunit;

/// <summary>
/// Running in one xUnit collection keeps these tests from overlapping with others that use the same
/// singletons and ports.
/// </summary>
[Collection("Engine")]
public class ClientReceiverTests : TestGame, IMessage, ICommand
{
    /// <summary>
    /// Only these bus messages reach RecvMsg. Others a handler sends don't show in mSent.
    /// </summary>
    static readonly int[] Watched = { (int)GameConstDefine.Message.FORMATION_INFO_RES, (int)GameConstDefine.Message.WISHING_POOL_UPDATE, (int)GameConstDefine.Message.NOTIFY_FARMER_CHANGE };

    /// <summary>The event bus messages and UIManager notifications the handlers sent.</summary>
    private List<string> mSent = new List<string>();

    public ClientReceiverTests()
    {
        // As the registered command for "Alliance_Info", this class gets that notification through
        // Execute.
        UIManager.Instance.controller.RegisterCommand("Alliance_Info", this);
        // The handlers reach connect state through GameMain.instance.connectLogic, which the login
        // tests set and read.
        new GameObject("GameMain").AddComponent<GameMain>().connectLogic = new ConnectLogic();
        foreach (int cmd in Watched)
        {
            Message.instance.Add(cmd, this);
        }
        Connect();
    }

    public void RecvMsg(int cmd, params object[] data)
    {
        // A message with data becomes the id, a space and the comma-joined values. For example,
        // the soldier-number reply gives FORMATION_INFO_RES as "<id> 640,1000".
        mSent.Add(cmd + (data.Length == 0 ? "" : " " + string.Join(",", data)));
    }

    public void Execute(string notificationName, params object[] args)
    {
        mSent.Add(notificationName);
    }

    public IList<string> ListNotificationInterests()
    {
        return new[] { "Alliance_Info" };
    }

    public void SetView(View view)
    {
    }

    /// <summary>Hands body to the handler the Client holds for the Opcode, as Client.Update does with a frame.</summary>
    static void Receive(Opcode opcode, IExtensible body)
    {
        // The table is read by reflection from the private field mHandlers, keyed by the opcode as
        // a short. Renaming that field breaks these tests at run time, not at compile time.
        var handlers = (Dictionary<short, SocketMessageHandler>)typeof(Client).GetField("mHandlers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Client.Instance);
        handlers[(short)opcode]((short)opcode, UnitySocket.Serialize(body));
    }

    /// <summary>The ids of the requests the client sent since the last call.</summary>
    private List<short> Requests()
    {
        List<short> ids = new List<short>();
        // This reads only frames already waiting on the server side. A request written after the
        // loop stops is left for the next call.
        while (mServer.DataAvailable)
        {
            ids.Add(NextRequest(out _));
        }
        return ids;
    }

    /// <summary>True once the client has closed its connection.</summary>
    private bool Closed()
    {
        // Draining pending requests first makes the one-byte Read meet end of stream, which
        // returns 0, rather than request data. Read waits while the connection stays open.
        Requests();
        return mServer.Read(new byte[1]) == 0;
    }

    /// <summary>Listens where Resources/Settings sends the login, for the branches that log in again (a server stand-in may hold the port a moment).</summary>
    static TcpListener ListenAsLoginServer()
    {
        JObject settings = JObject.Parse(Resources.Load<TextAsset>("Settings").text);
        TcpListener listener = new TcpListener(IPAddress.Parse((string)settings["host"]), (int)settings["port"]);
        // Start is retried every 200 ms while it throws. Once i reaches 300 the filter stops
        // catching, so after about 60 s of retries the SocketException reaches the test.
        for (int i = 0; ; i++)
        {
            try
            {
                listener.Start();
                return listener;
            }
            catch (SocketException) when (i < 300)
            {
                System.Threading.Thread.Sleep(200);
            }
        }
    }

    /// <summary>The passport login the client sent to the listener.</summary>
    static AccountLoginRequest AcceptLogin(TcpListener listener)
    {
        using TcpClient client = listener.AcceptTcpClient();
        // Only the first frame of the first connection is read, and it must be the account login.
        Assert.Equal(MessageCode.LOGIN_ACCOUNT, ReadFrame(client.GetStream(), out byte[] body));
        return UnitySocket.Deserialize<AccountLoginRequest>(body);
    }

    /// <summary>The text of the alert shown, or null.</summary>
    private string Alert()
    {
        // The result is null when no alert is showing, so a test can assert that nothing was
        // alerted.
        return UIManager.Instance.IsShowView("AlertView") ? Text(mRoot, "TipAndWraning/AlertView/Lab_Content") : null;
    }

    static Result Error(int no)
    {
        return new Result { no = no };
    }

    static LoginResponse LoginReply()
    {
        // A new message is built on each call, so a test may change fields, as the failed-login
        // test does, without affecting another test.
        return new LoginResponse
        {
            result = new Result(),
            baseInfo = new BaseInfo { uid = 10001, name = "Commander", level = 12, exp = 3400, battle = 52000 },
            clientstatuss = { new ClientStatusInfo { type = 2, value = 1 } },
            map_version = 2,
            zoneid = 3,
            timestr = Bytes("2024-05-01 12:00:00"),
            serverTime = 1714564800,
            finance = { new FinanceInfo { type = 1, value = 5000 }, new FinanceInfo { type = 2, value = 120000 } },
            guild = Bytes("a-77"),
            alliance_name = Bytes("Iron Wolves"),
            alliance_position = 2,
            alliance_flag = 3,
            areas =
            {
                new CityArea { areaid = 1, type = 102, level = 5 }, new CityArea { areaid = 2, type = 105, level = 4 },
                new CityArea { areaid = 3, type = 112, level = 2 }, new CityArea { areaid = 4, type = 115, level = 1 },
                new CityArea { areaid = 5, type = 110, level = 3 }
            },
            energy = 40,
            resources = { new ResourceInfo { areaid = 1, value = 800 } },
            madicalTent = { new MadicalTent { areaid = 2, num = 25 } },
            items = { new Item { item_id = 1030002, item_num = 5 }, new Item { item_id = 1030005, item_num = 3 }, new Item { item_id = 1034702, item_num = 2 } },
            soldiers = { new Soldier { type = 1, num = 1200 }, new Soldier { type = 3, num = 150 } },
            trainstatuslist = { new TrainStatus { areaid = 1, type = 2, num = 100, endtime = 1714566000 } },
            hospital_status = new HospitalStatus(),
            task = new PbTaskInfo { score = 40 },
            wallStatus = new WallStatus { wallValue = 900 },
            pos = new Position { x = 600, y = 610 },
            a_train_helps = { new allianceHelp { id = 1 } },
            wishfreetimes = 1,
            exile = 1,
            unread_war_report_num = 2,
            alliance_help_num = 3,
            msg_lock = 2,
            battleTime = 1714560000,
            generalendTime = 1714600000,
            alliancemembers = 20,
            signancemembers = 12,
            hassign = true,
            notify = new NotifyMessage(),
            icon_refresh_last = 300,
            allianceTechStruct = new AllianceTechStruct { info = { new PIntKv { key = 101, val = 3 } } },
            redpoints = { new RedPointInfo { type = 9, num = 2 } },
            new_tech_info = { new NewTechInfo { techid = 201, level = 2 } },
            hero_skill_ups = { new HeroSkillUpInfo { hero_type = 1, skill_id = 11 } },
            kingdom_tax = { new CommonMapIntInt { key = 1, value = 5 } },
            kingdom_buf = { 2, 7 },
            kingdom_alliance = Bytes("a-77")
        };
    }

    private Player Login()
    {
        // Login drops the requests and bus messages the login caused, so later asserts see only
        // what the test's own messages cause.
        Receive(Opcode.S2C_LOGIN_RES, LoginReply());
        Requests();
        mSent.Clear();
        return DatabaseManager.PlayerDatabase.Player;
    }

    [Fact]
    public void LoginReplyFillsTheDatabasesOpensTheMapAndAsksForTheRest()
    {
        // This is set first, so the test can see the handler clear it.
        GameMain.instance.connectLogic.isLogining = true;

        Receive(Opcode.S2C_LOGIN_RES, LoginReply());

        Assert.False(GameMain.instance.connectLogic.isLogining);
        Assert.True(DatabaseManager.IsLoginSuccess);
        Assert.Equal(2, DatabaseManager.MapVersion);
        Assert.Equal(3, DatabaseManager.WorldMapDatabase.myServerId);
        Assert.Equal(new DateTime(2024, 5, 1, 12, 0, 0), DatabaseManager.ServerTime);
        Assert.Equal(1714564800, DatabaseManager.SysTime);
        // The upload cooldown is set five minutes after the server time string.
        Assert.Equal(new DateTime(2024, 5, 1, 12, 5, 0), DatabaseManager.PlayerDatabase.uploadCoolDown);
        Assert.Equal(1, DatabaseManager.PlayerDatabase.GetClientStatus(PlayerStatues.IsCompleteNewGuide));
        Player player = DatabaseManager.PlayerDatabase.Player;
        // posX and posY come from pos, and moveEnergy from energy.
        Assert.Equal((10001L, "Commander", 12, 600, 610, 40), (player.uid, player.name, player.level, player.posX, player.posY, player.moveEnergy));
        Assert.Equal(("a-77", "Iron Wolves", 2, 3), (player.allianceId, player.allianceName, player.alliancePos, player.allianceFlag));
        Assert.Equal(120000, player.GetPropertyValue(eProperty.Wood));

        BuildingDatabase buildings = DatabaseManager.BuildingDatabase;
        // Buildings take their resource and tent entries by area id. Area 1's 800 goes to its
        // training ground, and area 2's 25 goes to its hospital.
        Assert.Equal(5, buildings.GetBuilding(eBuildingType.Training).Level);
        Assert.Equal(800, buildings.GetBuilding(eBuildingType.Training).resource.value);
        Assert.Equal(25, buildings.GetBuilding(eBuildingType.Hospital).tent.num);
        Assert.Equal(900, buildings.castleDefenceData.wallValue);
        Assert.True(buildings.isFreeWish);
        Assert.Equal(5, DatabaseManager.ItemDatabase.GetItem(1030002).Number);
        Assert.Equal(new[] { 1200, 150 }, DatabaseManager.ArmyDatabase.curHaveList.ConvertAll(s => s.num));
        Assert.Equal(100, DatabaseManager.ArmyDatabase.trainList[0].num);
        Assert.NotNull(DatabaseManager.HospitalDatabase.hospitalStatus);
        Assert.Equal(40, DatabaseManager.TaskDataBase.currentScore);
        // Key 6 of helpDict holds the reply's a_train_helps.
        Assert.Equal(1, DatabaseManager.AllianceDatabase.helpDict[6][0].id);
        Assert.Equal(3, DatabaseManager.AllianceTechnologyDatabase.allianceTechDict[101]);
        Assert.Equal((2, 3, 0, 2), (DatabaseManager.TrackPointDatabase.GetPoint(ePointType.WarInfo), DatabaseManager.TrackPointDatabase.GetPoint(ePointType.AllianceHelp),
            DatabaseManager.TrackPointDatabase.GetPoint(ePointType.AllianceTips), DatabaseManager.TrackPointDatabase.GetPoint(ePointType.MainTask)));
        Assert.Equal(ChatType.Alliance, DatabaseManager.ChatDatabase.LockType);
        Assert.Equal(1714560000, DatabaseManager.ChatDatabase.extTimeDict[ChatExtType.Power]);
        Assert.Equal((1714600000, 20, 12, true), (DatabaseManager.ChatDatabase.rollCallEndTime, DatabaseManager.ChatDatabase.rollCallAllianceMembers,
            DatabaseManager.ChatDatabase.rollCallSignMembers, DatabaseManager.ChatDatabase.rollCallHasSign));
        Assert.True(DatabaseManager.TechnologyDatabase.IsUnLockTech(201));
        Assert.Equal(11, DatabaseManager.HeroDatabase.GetHeroSkillInfo(1).skill_id);
        Assert.Equal(5, DatabaseManager.KingdomDatabase.kingdomTaxDict[1]);
        Assert.Equal(new[] { 2, 7 }, DatabaseManager.KingdomDatabase.KingdomBuffList);
        Assert.Equal("a-77", DatabaseManager.KingdomDatabase.OccupyAllianceId);
        Assert.True(DatabaseManager.VIPDatabase.isFresh);
        Assert.True(UIManager.Instance.IsShowView(WindowName.WorldMapView));
        Assert.True(UIManager.Instance.IsShowView(WindowName.MainUIView));

        List<short> requests = Requests();
        // Heroes must be the first request and CheckPlayerInfo the last. Superset allows the
        // listed ids in any order among other requests.
        Assert.Equal(MessageCode.GetHerosInfoReq, requests[0]);
        // With an alliance: its techs, its chat and war situation; with a wish wall: the wish pool.
        Assert.Superset(new HashSet<short> { MessageCode.AllianceInfoReq, MessageCode.AllWarSituationRed, MessageCode.WishPollFresh, MessageCode.ALLIANCE_INFO, MessageCode.QUERYMAPINFO }, new HashSet<short>(requests));
        Assert.Equal(2, requests.FindAll(id => id == MessageCode.WorldOrAllianceMsgListReq).Count);
        Assert.Equal(MessageCode.CheckPlayerInfo, requests[requests.Count - 1]);
        // The apparatus's info a second later.
        TimerManager.instance.Update(1f);
        Assert.Equal(new[] { MessageCode.UserApparatusInfo }, Requests());
    }

    [Fact]
    public void FailedLoginChangesNothingAndShowsItsError()
    {
        Player player = Login();
        PlayerDatabase players = DatabaseManager.PlayerDatabase;
        GameMain.instance.connectLogic.isLogining = true;

        LoginResponse failed = LoginReply();
        // The uid and map version are changed too, to show that a failed reply's data is not
        // stored.
        failed.result.no = 2280202;
        failed.baseInfo.uid = 20002;
        failed.map_version = 1;
        Receive(Opcode.S2C_LOGIN_RES, failed);

        // isLogining is cleared even on failure, the alert shows the text of the code, and the
        // same database and player objects stay in place.
        Assert.False(GameMain.instance.connectLogic.isLogining);
        Assert.Equal("You have no right to invite players to the alliance.", Alert());
        Assert.Same(players, DatabaseManager.PlayerDatabase);
        Assert.Same(player, DatabaseManager.PlayerDatabase.Player);
        Assert.Equal(10001, player.uid);
        Assert.Equal(2, DatabaseManager.MapVersion);
        Assert.True(DatabaseManager.IsLoginSuccess);
        Assert.Empty(Requests());
    }

    [Fact]
    public void BannedLoginOffersReloginAndBoundAccountGoneLogsInAsVisitor()
    {
        Player player = Login();

        // This code shows a dialog rather than an alert and closes the connection, but keeps the
        // logged-in player.
        Receive(Opcode.S2C_LOGIN_RES, new LoginResponse { result = Error(1000003) });

        Assert.Null(Alert());
        Assert.Equal("Your account is barred from the game: while it is frozen it earns nothing and cannot log in.", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Content"));
        Assert.True(Closed());
        Assert.Same(player, DatabaseManager.PlayerDatabase.Player);

        PlayerPrefs.SetString("LoginAccount", "bound@example.com");
        PlayerPrefs.SetString("LoginPassword", "secret");
        // The listener is started before the reply so the client's new login has somewhere to
        // connect.
        TcpListener server = ListenAsLoginServer();
        try
        {
            Receive(Opcode.S2C_LOGIN_RES, new LoginResponse { result = Error(2270303) });

            AccountLoginRequest relogin = AcceptLogin(server);
            // The saved account is deleted and the new login goes out with an empty account and
            // password, while isLogining is set again.
            Assert.Equal(("", ""), (relogin.account, relogin.password));
            Assert.False(PlayerPrefs.HasKey("LoginAccount"));
            Assert.True(GameMain.instance.connectLogic.isLogining);
            Assert.Same(player, DatabaseManager.PlayerDatabase.Player);
        }
        finally
        {
            server.Stop();
        }
    }

    [Fact]
    public void PassportReplyLogsInToTheGameOrRegistersAndStatusReplyKeepsTheStatuses()
    {
        // Status 0 forwards the reply's openid in a game login. Status 2100101 sends an account
        // login marked as a registration.
        Receive(Opcode.S2C_PASSPORT_LOGIN_RES, new AccountLoginResponse { status = 0, openid = Bytes("visitor-10001") });
        Assert.Equal(MessageCode.LOGIN_INFO, NextRequest(out byte[] body));
        Assert.Equal("visitor-10001", UnitySocket.Deserialize<LoginRequest>(body).openid);
        Receive(Opcode.S2C_PASSPORT_LOGIN_RES, new AccountLoginResponse { status = 2100101 });
        Assert.Equal(MessageCode.LOGIN_ACCOUNT, NextRequest(out body));
        Assert.True(UnitySocket.Deserialize<AccountLoginRequest>(body).register);
        // Any other status is only logged.
        Receive(Opcode.S2C_PASSPORT_LOGIN_RES, new AccountLoginResponse { status = 2100102 });
        Assert.Empty(Requests());
        Assert.Null(Alert());

        Receive(Opcode.S2C_STATUS_RES, new ClientStatueRes { result = new Result(), info = { new ClientStatusInfo { type = 2, value = 1 } } });
        // A failed status reply keeps the stored status value 1 and shows its code number, which
        // has no text.
        Receive(Opcode.S2C_STATUS_RES, new ClientStatueRes { result = Error(91040), info = { new ClientStatusInfo { type = 2, value = 0 } } });
        Assert.Equal(1, DatabaseManager.PlayerDatabase.GetClientStatus(PlayerStatues.IsCompleteNewGuide));
        Assert.Equal("91040", Alert());
    }

    [Fact]
    public void CommonResultShowsTheTextOfItsCode()
    {
        Receive(Opcode.S2C_COMMON_RESULT, new CommonResult { cmdid = MessageCode.ALLIANCE_INFO, no = 2280202 });
        Assert.Equal("You have no right to invite players to the alliance.", Alert());

        // A code without text shows the code.
        Receive(Opcode.S2C_COMMON_RESULT, new CommonResult { cmdid = MessageCode.ITEMS_USE, no = 91005 });
        Assert.Equal("91005", Alert());
    }

    [Fact]
    public void OtherLoginAndVersionPushesEndTheSessionWithTheirTexts()
    {
        // With an error code, only the code's alert shows. A success result instead shows the
        // relogin dialog and closes the connection.
        Receive(Opcode.S2C_PUSH_OTHER_LOGIN, new OtherLogin { result = Error(91007) });
        Assert.Equal("91007", Alert());

        Receive(Opcode.S2C_PUSH_OTHER_LOGIN, new OtherLogin { result = new Result() });
        Assert.Equal("Your account has logged in on another device.", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Content"));
        Assert.Equal("Log in again", Text(mRoot, "TipAndWraning/DialogView/Center/Btn_Ok/Label"));
        Assert.True(Closed());

        Receive(Opcode.S2C_VERSION_LOWER_PUSH, new VersionLowPush { result = new Result() });
        Assert.Equal("New version", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Title"));
        Receive(Opcode.S2C_VERSION_LOWER_PUSH, new VersionLowPush { result = Error(1000001) });
        Assert.Equal("The operation failed. Please log in again.", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Content"));
        Receive(Opcode.S2C_VERSION_LOWER_PUSH, new VersionLowPush { result = Error(1000002) });
        Assert.Equal("The network is busy. Please log in again.", Text(mRoot, "TipAndWraning/DialogView/Center/Lab_Content"));

        // A ban shows its text, and the client logs in again a moment later.
        TcpListener server = ListenAsLoginServer();
        try
        {
            // This code shows an alert instead of a dialog. After 1.5 s of timers the client
            // connects to the login listener.
            Receive(Opcode.S2C_VERSION_LOWER_PUSH, new VersionLowPush { result = Error(1000005) });
            Assert.Equal("Your device is barred from the game.", Alert());
            TimerManager.instance.Update(1.5f);
            Assert.NotNull(AcceptLogin(server));
        }
        finally
        {
            server.Stop();
        }
    }

    [Fact]
    public void ResourceDrawAddsToThePlayerAndAccelerationPaysItsCost()
    {
        Player player = Login();

        Receive(Opcode.S2C_RESOURCE_DRAW_RES, new DrawResourceRes { result = new Result(), add = new ResourceData { finance = { new FinanceInfo { type = 2, value = 800 } } }, info = new ResourceInfo { areaid = 1 } });
        // The draw adds 800 to the 120000 wood and empties the training ground's stored resource.
        Assert.Equal(120800, player.GetPropertyValue(eProperty.Wood));
        Assert.Equal(0, DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.Training).resource.value);
        Assert.Null(Alert());

        Receive(Opcode.S2C_RESOURCE_ACCELERATE_RES, new AccResourceRes { result = new Result(), cost = new ResourceData { items = { new Item { item_id = 1030002, item_num = 1 } } }, info = new ResourceInfo { areaid = 1, value = 350 } });
        // Acceleration takes one item (5 to 4) and sets the building's resource to the reply's
        // 350.
        Assert.Equal(4, DatabaseManager.ItemDatabase.GetItem(1030002).Number);
        Assert.Equal(350, DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.Training).resource.value);
        Assert.Equal("Production sped up", Alert());

        Receive(Opcode.S2C_RESOURCE_DRAW_RES, new DrawResourceRes { result = Error(91005), add = new ResourceData { finance = { new FinanceInfo { type = 2, value = 800 } } } });
        Receive(Opcode.S2C_RESOURCE_ACCELERATE_RES, new AccResourceRes { result = Error(91006), cost = new ResourceData { items = { new Item { item_id = 1030002, item_num = 1 } } } });
        // The alert shows the later code, and neither failed reply changes the wood or the items.
        Assert.Equal("91006", Alert());
        Assert.Equal(120800, player.GetPropertyValue(eProperty.Wood));
        Assert.Equal(4, DatabaseManager.ItemDatabase.GetItem(1030002).Number);
    }

    [Fact]
    public void ItemUseTakesItsCostAndTheTalentItemAsksForTalentsAndCombineMakesItems()
    {
        Login();

        Receive(Opcode.S2C_ITEM_USE_RES, new ItemsUseRes { result = new Result(), cost = new ResourceData { items = { new Item { item_id = 1030005, item_num = 1 } } } });
        // Using one of three items leaves 2 and sends nothing. Using both of item 1034702 removes
        // it and asks for talents.
        Assert.Equal(2, DatabaseManager.ItemDatabase.GetItem(1030005).Number);
        Assert.Empty(Requests());
        Receive(Opcode.S2C_ITEM_USE_RES, new ItemsUseRes { result = new Result(), cost = new ResourceData { items = { new Item { item_id = 1034702, item_num = 2 } } } });
        Assert.False(DatabaseManager.ItemDatabase.HasItem(1034702));
        Assert.Equal(new[] { MessageCode.REQUEST_TALENTS }, Requests());

        Receive(Opcode.S2C_ITEM_COMBINE_RES, new ItemCombineRes { result = new Result(), cost = new ResourceData { items = { new Item { item_id = 1030002, item_num = 3 } } }, add = new ResourceData { items = { new Item { item_id = 1030005, item_num = 1 } } } });
        // The combine takes 3 of item 1030002 (5 to 2) and adds 1 to item 1030005 (2 to 3).
        Assert.Equal((2, 3), (DatabaseManager.ItemDatabase.GetItem(1030002).Number, DatabaseManager.ItemDatabase.GetItem(1030005).Number));

        Receive(Opcode.S2C_ITEM_USE_RES, new ItemsUseRes { result = Error(91008), cost = new ResourceData { items = { new Item { item_id = 1030002, item_num = 1 } } } });
        Assert.Equal("91008", Alert());
        Receive(Opcode.S2C_ITEM_COMBINE_RES, new ItemCombineRes { result = Error(91009), cost = new ResourceData { items = { new Item { item_id = 1030002, item_num = 1 } } } });
        Assert.Equal("91009", Alert());
        // Failed use and combine replies show their codes and leave the item at 2.
        Assert.Equal(2, DatabaseManager.ItemDatabase.GetItem(1030002).Number);
    }

    [Fact]
    public void DebugCommandRewardBecomesThePlayersAndItsFailureIsOnlyLogged()
    {
        Player player = Login();

        Receive(Opcode.S2C_DEBUG_CMD_RES, new DebugCmdRes { result = Error(91001), add = new ResourceData { finance = { new FinanceInfo { type = 1, value = 1000 } } } });
        // A failed debug reply is only logged: no alert, and the gold stays 5000.
        Assert.Equal(5000, player.GetPropertyValue(eProperty.Gold));
        Assert.Null(Alert());

        Receive(Opcode.S2C_DEBUG_CMD_RES, new DebugCmdRes { result = new Result(), add = new ResourceData { finance = { new FinanceInfo { type = 1, value = 1000 } }, items = { new Item { item_id = 1030009, item_num = 4 } } } });
        // Gold is set to the reward's 1000 rather than added to 5000, and the new item is stored
        // with its count of 4.
        Assert.Equal(1000, player.GetPropertyValue(eProperty.Gold));
        Assert.Equal(4, DatabaseManager.ItemDatabase.GetItem(1030009).Number);
    }

    [Fact]
    public void SoldierTrainingRunsFromTrainToReceiveAndCancelDropsItsHelp()
    {
        Login();
        ArmyDatabase army = DatabaseManager.ArmyDatabase;

        Receive(Opcode.S2C_SOLDIER_TRAIN_RES, new TrainingRes { result = new Result(), info = new TrainStatus { areaid = 7, type = 3, num = 50, endtime = 1714569000 } });
        Receive(Opcode.S2C_SOLDIERS_TRAINING_ACC_RES, new AccTrainingRes { result = new Result(), info = new TrainStatus { areaid = 7, type = 3, num = 50, endtime = 1714565000 } });
        // The acceleration reply replaces area 7's end time in place. The login's area 1 entry
        // stays first.
        Assert.Equal(new[] { (1, 1714566000), (7, 1714565000) }, army.trainList.ConvertAll(t => (t.areaid, t.endtime)));

        Receive(Opcode.S2C_SOLDIER_PUSH, new CompleteTrainPush { result = new Result(), info = new TrainStatus { areaid = 7, type = 3, num = 50, endtime = 1714564800 } });
        Assert.Equal(1714564800, army.trainList.Find(t => t.areaid == 7).endtime);
        // The completion push sets the end time and asks for farmer work.
        Assert.Equal(new[] { MessageCode.UserFarmerWorkReq }, Requests());

        Receive(Opcode.S2C_SOLDIER_RECV_RES, new RecvSoldierRes { result = new Result(), areaid = 7 });
        // Receiving adds the 50 trained to the 150 of type 3, giving 200, and removes area 7's
        // entry.
        Assert.Equal(200, army.curHaveList.Find(s => s.type == 3).num);
        Assert.Null(army.trainList.Find(t => t.areaid == 7));

        Receive(Opcode.S2C_SOLDIERS_TRAINING_CANCEL, new CancelTrainingRes { result = new Result(), areaid = 1 });
        Assert.Empty(army.trainList);
        // Cancelling area 1 also removes its alliance help, the one the login put under key 6.
        Assert.Empty(DatabaseManager.AllianceDatabase.helpDict[6]);
        Assert.Null(Alert());
    }

    [Fact]
    public void SoldierStatusNumbersBattleAndDissolveUpdateTheTroops()
    {
        Login();
        ArmyDatabase army = DatabaseManager.ArmyDatabase;

        Receive(Opcode.S2C_SOLDIER_STATUS, new SoldireInfoRes { result = new Result(), soldier = { new Soldier { type = 1, num = 900 } } });
        Receive(Opcode.S2C_SOLDIER_BATTLE_PUSH, new SoldireBattlePush { soldierType = 1, soldierNum = -300 });
        Receive(Opcode.S2C_SOLDIER_BATTLE_PUSH, new SoldireBattlePush { soldierType = 2, soldierNum = 40 });
        // The status reply replaces the login's troops. The battle push then takes 300 from type 1
        // (900 to 600) and adds type 2 with 40.
        Assert.Equal(new[] { (1, 600), (2, 40) }, army.curHaveList.ConvertAll(s => (s.type, s.num)));

        Receive(Opcode.S2C_SOLDIER_NUM, new SoldireNumRes { result = new Result(), reqtype = 0, soldierNum = 640, limit = 1000 });
        Receive(Opcode.S2C_SOLDIER_NUM, new SoldireNumRes { result = new Result(), reqtype = 1, soldiers = { new Soldier { type = 1, num = 100 } } });
        Receive(Opcode.S2C_SOLDIER_NUM, new SoldireNumRes { result = new Result(), reqtype = 2, legionType = 1, soldiers = { new Soldier { type = 2, num = 20 } } });
        Receive(Opcode.S2C_SOLDIER_NUM, new SoldireNumRes { result = new Result(), reqtype = 2, legionType = 2, soldiers = { new Soldier { type = 3, num = 30 } } });
        // Request type 0 only sends the count and limit on the bus. Types 1 and 2 fill the
        // wall-and-idle list and the army list chosen by legionType.
        Assert.Equal(new[] { (int)GameConstDefine.Message.FORMATION_INFO_RES + " 640,1000" }, mSent);
        Assert.Equal(100, army.wallAndIdelList[0].num);
        Assert.Equal((20, 30), (army.konoeArmyDict[eKonoeArmy.Konoe][0].num, army.konoeArmyDict[eKonoeArmy.Defence][0].num));

        // A disband closes the screen it came from and asks for the apparatus again.
        Receive(Opcode.S2C_SOLDIER_DISSOLVE_RES, new UserDisbandSoldierRes { result = new Result() });
        Assert.False(UIManager.Instance.IsShowView(WindowName.MainUIView));
        Assert.Equal(new[] { MessageCode.UserApparatusInfo }, Requests());
    }

    [Fact]
    public void SoldierRepliesWithAnErrorCodeChangeNothing()
    {
        Login();
        ArmyDatabase army = DatabaseManager.ArmyDatabase;
        TrainStatus info = new TrainStatus { areaid = 7, type = 3, num = 50 };

        // Acceleration and cancel failures are dropped without a word.
        Receive(Opcode.S2C_SOLDIERS_TRAINING_ACC_RES, new AccTrainingRes { result = Error(91011), info = info });
        Receive(Opcode.S2C_SOLDIERS_TRAINING_CANCEL, new CancelTrainingRes { result = Error(91011), areaid = 1 });
        Assert.Null(Alert());
        Receive(Opcode.S2C_SOLDIER_TRAIN_RES, new TrainingRes { result = Error(2280202), info = info });
        Assert.Equal("You have no right to invite players to the alliance.", Alert());
        Receive(Opcode.S2C_SOLDIER_RECV_RES, new RecvSoldierRes { result = Error(91012), areaid = 1 });
        Assert.Equal("91012", Alert());
        Receive(Opcode.S2C_SOLDIER_PUSH, new CompleteTrainPush { result = Error(91013), info = info });
        Receive(Opcode.S2C_SOLDIER_STATUS, new SoldireInfoRes { result = Error(91014) });
        Receive(Opcode.S2C_SOLDIER_NUM, new SoldireNumRes { result = Error(91015), reqtype = 1 });
        Receive(Opcode.S2C_SOLDIER_DISSOLVE_RES, new UserDisbandSoldierRes { result = Error(91016) });
        Assert.Equal("91016", Alert());

        // The login's state is intact: one training entry, the same troops, an empty wall list and
        // one help. The main screen is still open, and no request was sent.
        Assert.Equal(new[] { 1 }, army.trainList.ConvertAll(t => t.areaid));
        Assert.Equal(new[] { 1200, 150 }, army.curHaveList.ConvertAll(s => s.num));
        Assert.Empty(army.wallAndIdelList);
        Assert.Single(DatabaseManager.AllianceDatabase.helpDict[6]);
        Assert.True(UIManager.Instance.IsShowView(WindowName.MainUIView));
        Assert.Empty(Requests());
    }

    [Fact]
    public void HospitalCureReplacesItsStatusAndPushMarksNewWounded()
    {
        Login();
        HospitalStatus before = DatabaseManager.HospitalDatabase.hospitalStatus;

        Receive(Opcode.S2C_SOLDIERS_TRAINING_ACC_CURE, new AccCureSoldierRes { result = Error(91003), hospital_status = new HospitalStatus() });
        Receive(Opcode.S2C_MODICAL_ADD_SOLDIER, new PushHospAddSoldier { result = Error(91003) });
        // Failed replies keep the same status object and leave newCuredSoldier false. Successful
        // ones replace the object and set the flag.
        Assert.Same(before, DatabaseManager.HospitalDatabase.hospitalStatus);
        Assert.False(DatabaseManager.HospitalDatabase.newCuredSoldier);

        Receive(Opcode.S2C_SOLDIERS_TRAINING_ACC_CURE, new AccCureSoldierRes { result = new Result(), hospital_status = new HospitalStatus() });
        Receive(Opcode.S2C_MODICAL_ADD_SOLDIER, new PushHospAddSoldier { result = new Result() });
        Assert.NotSame(before, DatabaseManager.HospitalDatabase.hospitalStatus);
        Assert.NotNull(DatabaseManager.HospitalDatabase.hospitalStatus);
        Assert.True(DatabaseManager.HospitalDatabase.newCuredSoldier);
        Assert.Null(Alert());
    }

    [Fact]
    public void WishFailureAndCostListShowNothing()
    {
        Login();

        // A wish failure with a message and an empty cost list change nothing the test can see: no
        // alert, no request and no bus message.
        Receive(Opcode.S2C_SUPPLICATION_RES, new SupplicationRes { result = new Result { no = 6001, msg = "no free wish left" } });
        Receive(Opcode.S2C_OPEN_COSTLIST_RES, new OpenPayListRes());

        Assert.Null(Alert());
        Assert.Empty(Requests());
        Assert.Empty(mSent);
    }

    [Fact]
    public void BuildingRequestAndFinishUpdateBuildingsResourcesAndLevel()
    {
        Player player = Login();

        Receive(Opcode.S2C_BUILDING_REQUEST, new BuildingRes
        {
            result = new Result(),
            add = new ResourceData { items = { new Item { item_id = 1030002, item_num = 1 } } },
            cost = new ResourceData { finance = { new FinanceInfo { type = 2, value = 5000 } } },
            level = 13, exp = 100, battle = 52300, option = 13,
            area = new CityArea { areaid = 6, type = 118, level = 1 },
            work = new UpdateBuilding { areaid = 6, endtime = 1714565400 }
        });
        // The cost takes 5000 wood (120000 to 115000). The add raises item 1030002 from 5 to 6.
        // Level, exp and battle are set from the reply.
        Assert.Equal((115000, 6), (player.GetPropertyValue(eProperty.Wood), DatabaseManager.ItemDatabase.GetItem(1030002).Number));
        Assert.Equal((13, 100, 52300), (player.level, player.exp, player.battle));
        Assert.Equal(1, DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.SiegeBattle).Level);
        // The two bus messages go out in this order, and the new area of type 118 becomes the
        // SiegeBattle building at level 1.
        Assert.Equal(new[] { ((int)GameConstDefine.Message.WISHING_POOL_UPDATE).ToString(), ((int)GameConstDefine.Message.NOTIFY_FARMER_CHANGE).ToString() }, mSent);
        // No free farmers in the reply: the client asks for them.
        Assert.Equal(new[] { MessageCode.UserFarmerWorkReq }, Requests());

        // A reply that carries free farmers sends no request for them.
        Receive(Opcode.S2C_BUILDING_REQUEST, new BuildingRes { result = new Result(), add = new ResourceData(), cost = new ResourceData(), level = 13, battle = 52300, option = 1, free = new FreeFarmerInfo { num = 2 } });
        Assert.Empty(Requests());

        Receive(Opcode.S2C_BUILDFINISH_PUSH, new CopmleteBuildPush
        {
            result = new Result(),
            level = 14, exp = 20, battle_balue = 53000,
            add = new ResourceData { finance = { new FinanceInfo { type = 1, value = 100 } } },
            current = new ResourceData { finance = { new FinanceInfo { type = 2, value = 90000 } } },
            area = new CityArea { areaid = 5, type = 110, level = 4 }
        });
        Assert.Equal(4, DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.HornHall).Level);
        Assert.Equal((14, 20, 53000), (player.level, player.exp, player.battle));
        // The finish push adds the add part to gold (5000 + 100) but sets wood to the current part
        // (90000), in place of 115000.
        Assert.Equal((5100, 90000), (player.GetPropertyValue(eProperty.Gold), player.GetPropertyValue(eProperty.Wood)));

        Receive(Opcode.S2C_BUILDING_REQUEST, new BuildingRes { result = Error(91021), level = 1 });
        Assert.Equal("91021", Alert());
        Receive(Opcode.S2C_BUILDFINISH_PUSH, new CopmleteBuildPush { result = Error(91022), level = 1 });
        Assert.Equal("91022", Alert());
        // Failed replies show their codes, and the level stays at 14.
        Assert.Equal(14, player.level);
    }

    [Fact]
    public void AllianceInfoSetsThePlayersAllianceAndItsRankUnlessItHasNoInfo()
    {
        Player player = Login();
        GetAllianceResponse reply = new GetAllianceResponse
        {
            info = new AllianceInfo { a_id = Bytes("a-78"), a_name = Bytes("Storm Riders"), flag = 5, member_info = { new AllianceMemberInfo { uid = 10002, position = 1 }, new AllianceMemberInfo { uid = 10001, position = 4 } } },
            daily_help_contribution = 80
        };

        Receive(Opcode.S2C_ALLIANCE_INFO_DETAIL_RES, reply);
        // A reply without info changes nothing: its contribution 7 is not stored and no
        // notification goes out.
        Receive(Opcode.S2C_ALLIANCE_INFO_DETAIL_RES, new GetAllianceResponse { contribution = 7 });

        // The player's position comes from the member entry with the player's own uid 10001, which
        // is 4.
        Assert.Equal(("a-78", "Storm Riders", 5, 4), (player.allianceId, player.allianceName, player.allianceFlag, player.alliancePos));
        Assert.Equal(80, DatabaseManager.AllianceDatabase.MyAllianceData.contribution);
        Assert.Equal(2, DatabaseManager.AllianceDatabase.MyAllianceData.info.member_info.Count);
        Assert.Equal(new[] { "Alliance_Info" }, mSent);
    }

    [Fact]
    public void MapReplyPutsTheTilesAndMarchPushAddsMovesAndEndsAMarch()
    {
        Login();
        GoForBattleInfo march = new GoForBattleInfo { gfbID = Bytes("march-2"), start = new Position { x = 600, y = 610 }, end = new Position { x = 601, y = 604 }, eventType = (int)BattleEvent.Monster_Go, gather = new MarchUser { uid = 10001, gid = Bytes("a-77") } };

        Receive(Opcode.S2C_MAPPOS_STATUE_RES, new QueryMapInfoRes
        {
            result = new Result(),
            map_users = { new MapUser { uid = 10001, x = 600, y = 610, nickname = Bytes("Commander") } },
            map_resources = { new MapResource { x = 602, y = 611, cfid = 2 } },
            map_monsters = { new MapMonster { x = 601, y = 604, monster_id = 1 } }
        });
        Assert.Equal("Commander", DatabaseManager.MapDatabase.GetMapData(600, 610, false).mapUser.nickname);
        Assert.Equal(2, DatabaseManager.MapDatabase.GetMapData(602, 611, false).mapRes.config.type);
        Assert.Equal(eMapType.Monster, DatabaseManager.MapDatabase.GetMapData(601, 604, false).type);

        Receive(Opcode.S2C_BATTLE_STATUE_RES, new MarchInfoPush { info = march });
        // A march is found under its end position and event, here 601,604.
        BattleData added = DatabaseManager.BattleDatabase.GetBattleData(601, 604, BattleEvent.Monster_Go);
        Assert.Equal("march-2", added.id);
        march.start = march.end;
        march.end = new Position { x = 605, y = 606 };
        Receive(Opcode.S2C_BATTLE_STATUE_RES, new MarchInfoPush { info = march });
        // A push for the same march moves that same object to its new end. The start position
        // doesn't find it.
        Assert.Same(added, DatabaseManager.BattleDatabase.GetBattleData(605, 606, BattleEvent.Monster_Go));
        Assert.Null(DatabaseManager.BattleDatabase.GetBattleData(600, 610, BattleEvent.Monster_Go));
        // del removes the march.
        Receive(Opcode.S2C_BATTLE_STATUE_RES, new MarchInfoPush { info = march, del = true });
        Assert.Null(DatabaseManager.BattleDatabase.GetBattleData(605, 606, BattleEvent.Monster_Go));

        Receive(Opcode.S2C_MAPPOS_STATUE_RES, new QueryMapInfoRes { result = Error(91031) });
        Assert.Equal("91031", Alert());
        // A failed map reply shows its code and keeps the tiles already stored.
        Assert.NotNull(DatabaseManager.MapDatabase.GetMapData(600, 610, false));
    }
}

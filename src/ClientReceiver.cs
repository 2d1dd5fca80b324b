/*
 * Turns server replies and pushes into client state. The constructor keeps the Client and
 * registers handlers on it in two ways: public methods tagged with a packet attribute are found
 * through reflection, and a fixed list of map and march handlers goes through RegisterMap. Most
 * handlers deserialize the payload with UnitySocket.Deserialize and treat result.no 0 as success.
 * On success they write the data into the DatabaseManager databases, then notify screens through
 * Message or UIManager. Nonzero results usually go to ErrorCode, which shows localized text keyed
 * by the code. The login reply wipes and refills the cached game state, then sends many follow-up
 * requests.
 */
using UnityEngine;
using Dragon;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// Every handler takes (short messageId, byte[] data), the shape a SocketMessageHandler is built
/// from. A public method tagged with a packet attribute but with any other signature makes
/// construction throw.
/// </summary>
public class ClientReceiver
{
    const int MODIFY_ALLIANCE_NAME_ERROR = 23008;

    /// <summary>
    /// Same value, 23019, as HAD_SHORTNAME_ALREADY below, so either name matches the same server
    /// code.
    /// </summary>
    const int MODIFY_ALLIANCE_SHORTNAME_ERROR = 23019;

    private const int FB_BIND_ANOTHER_ACCOUNT = 2270301;

    private const int FB_NOT_BIND_ACCOUNT = 2270501;
    //邀请联盟权限错误
    const int ALLIANCE_INVITE_PERMISSION_ERROR = 2280202; 
    // 已经加入邀请的联盟中
    const int HAD_ALLIANCE_ALREADY = 23012; 

    // 修改简称的时候和现在的简称相同
    const int HAD_SHORTNAME_ALREADY = 23019;

    /// <summary>
    /// The dispatcher that every handler is registered on. It is set once in the constructor and
    /// must be assigned before RegisterPacket reads it.
    /// </summary>
    protected Client _client;

    public ClientReceiver(Client client)
    {
        this._client = client;
        // Registration runs inside the constructor, after _client is assigned, so a new receiver
        // handles messages at once. Building a second receiver on the same client would call every
        // registration again.
        RegisterPacket();
    }

    void ErrorCode(int code)
    {
        // The code's decimal text is the language key, so code 23008 looks up "23008". The code is
        // also logged as an error before the text is shown in an alert.
        string str = LanguageManager.Instance.GetLanguage(code.ToString());
        Debug.LogError("errorCode="+code);
        UIManager.AlertView(str, 260);
    }

    /// <summary>
    /// 通用出错返回
    /// </summary>
    [PacketAttribute((short)Opcode.S2C_COMMON_RESULT)]
    public void CommonResult(short messsageId, byte[] data)
    {
        CommonResult proto = UnitySocket.Deserialize<CommonResult>(data);
        if (proto != null)
        {
            // cmdid names the request this reply answers, so removing that WaitManager entry ends
            // the wait for it. The error text is then shown for no with no zero check, so every
            // reply of this kind produces an alert.
            WaitManager.instance.Remove(proto.cmdid);
            ErrorCode(proto.no);
            return;
        }
    }

    void RegisterPacket()
    {
        // this.GetType() is used rather than the declared class, so a subclass's public instance
        // methods are scanned too, along with inherited public ones.
        var methodInfos = this.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance);
        foreach (var methodInfo in methodInfos)
        {
            // In C#, [Packet(...)] and [PacketAttribute(...)] name the same attribute, so both
            // spellings used in this class are picked up. The false argument ignores attributes
            // declared on base-method overrides.
            PacketAttribute[] attributes = methodInfo.GetCustomAttributes(typeof(PacketAttribute), false) as PacketAttribute[];
            // A method with no packet attribute is not a handler and is skipped.
            if (attributes.Length == 0)
                continue;
            try
            {
                // One delegate bound to this instance is made per method and reused for every
                // opcode the method is tagged with. CreateDelegate fails when the method does not
                // match SocketMessageHandler's signature.
                var messageHandler = (SocketMessageHandler)Delegate.CreateDelegate(typeof(SocketMessageHandler), this, methodInfo);
                foreach (var attribute in attributes)
                {
                    _client.RegisterMain(attribute.MessageId, messageHandler);
                }
            }
            catch (Exception ex)
            {
                // Any registration failure is rethrown with the full type and method name, so a
                // bad handler stops construction instead of being left silently unregistered.
                string methodNamePath = GetType().FullName + "." + methodInfo.Name;
                throw new Exception("Unable to register PacketHandler " + methodNamePath + ".\n" + ex.Message);
            }
        }

        // These handlers carry no attribute, so the reflection loop skips them; each is wired here
        // with one RegisterMap call per opcode. A new map handler needs a line here, not an
        // attribute.
        _client.RegisterMap((short)Opcode.S2C_MAPPOS_STATUE_RES, QueryMapInfo);
        _client.RegisterMap((short)Opcode.S2C_PLAYERCHANGE_LOGIN_RES, MigrateLoginRes);
        _client.RegisterMap((short)Opcode.S2C_FRIEND_SEARCH_RES, FriendSearchAck);
        _client.RegisterMap((short)Opcode.S2C_HEART_BEAT_RES, HeartBeatRes);
        _client.RegisterMap((short)Opcode.S2C_CROSS_GO_BATTLE_RES, CrossGoForBattleRes);
        _client.RegisterMap((short)Opcode.S2C_ARMY_STATUE_RES, QueryArmyInfoRes);
        _client.RegisterMap((short)Opcode.S2C_MAP_CROSS_DOOR_PUSH, MapCrossDoorPush);
        _client.RegisterMap((short)Opcode.S2C_CREATE_CROSSDOOR_RES, CreateCrossDoorRes);
        _client.RegisterMap((short)Opcode.S2C_BATTLE_STATUE_RES, MarchInfoPush);
        _client.RegisterMap((short)Opcode.S2C_SEARCH_BATTLE_RES, SearchUserByBattleRes);
        _client.RegisterMap((short)Opcode.S2C_CALLLBACK_SPEEDUP_RES, AccCallBackMarchRes);
        _client.RegisterMap((short)Opcode.S2C_CALLLBACK_RES, CallBackMarchRes);
        _client.RegisterMap((short)Opcode.S2C_BROAD_RES, BroadBattle);
        _client.RegisterMap((short)Opcode.S2C_QUEST_BEGINTO_ATTACK_CASTL_RES, WeaponAtkCastleRes);
        _client.RegisterMap((short)Opcode.S2C_MAP_WEAPON_PUSH, MapWeaponUpdatePush);
        _client.RegisterMap((short)Opcode.S2C_QUEST_STOP_TO_ATTACK_RES, StopWeaponAtkCastleRes);
        _client.RegisterMap((short)Opcode.S2C_QUEST_USE_WEAPON_SKILL_RES, UseWeaponSkillRes);

        // Map object pushes. Each one removes the tile at the pushed coordinates when del is set,
        // otherwise stores the object, and then tells listeners.
        _client.RegisterMap((short)Opcode.S2C_RESOURCE_PUSH, MapResourcePush);
        _client.RegisterMap((short)Opcode.S2C_PICK_RESOURCE_PUSH, MapPickResourcePush);
        _client.RegisterMap((short)Opcode.S2C_USER_PUSH, MapUserPush);
        _client.RegisterMap((short)Opcode.S2C_MONSTER_PUSH, MapMonsterPush);
        _client.RegisterMap((short)Opcode.S2C_DRAGONNEST_PUSH, MapDragonNestUpdatePush);
    }

    [Packet((short)Opcode.S2C_PASSPORT_LOGIN_RES)]
    public void ReciveLogin(short messsageId, byte[] data)
    {
        AccountLoginResponse proto = UnitySocket.Deserialize<AccountLoginResponse>(data);
        if (proto != null)
        {
            // Status 0 continues registration with openid converted from bytes to a string. Status
            // 2100101 sends the flow to RegisterGame. Any other status is only logged, so
            // connectLogic receives no call from this reply.
            int num = proto.status;
            if (num == 0)
            {
                GameMain.instance.connectLogic.RegisterComplete(GameUtils.BytesToString(proto.openid));
            }
            else if (num == 2100101)
            {
                GameMain.instance.connectLogic.RegisterGame();
            }
            else
            {
                Debug.LogError("Recive server login state :" + num);
            }
        }
    }

    [Packet((short)Opcode.S2C_STATUS_RES)]
    public void ClientStatueRes(short messsageId, byte[] data)
    {
        ClientStatueRes proto = UnitySocket.Deserialize<ClientStatueRes>(data);
        if (proto != null)
        {
            // A result with a nonzero number takes the error branch; a null result is ignored.
            if (proto.result != null && proto.result.no == 0)
            {
                // On success the pushed statuses go through SetPlayerStates, the same call the
                // login reply makes with clientstatuss.
                DatabaseManager.PlayerDatabase.SetPlayerStates(proto.info);
            }
            else if (proto.result != null)
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    [Packet((short)Opcode.S2C_LOGIN_RES)]
    public void SendGameInfoRequest(short messageId, byte[] data)
    {
        // connectLogic.Clear runs before the payload is parsed, so it happens for null and failed
        // replies as well.
        GameMain.instance.connectLogic.Clear();
        LoginResponse proto = UnitySocket.Deserialize<LoginResponse>(data);
        if (proto != null)
        {
            // A null result counts as success. Any nonzero number ends the handler after its
            // branch, leaving every database as it was.
            if (proto.result != null && proto.result.no != 0)
            {
                if (proto.result.no == 1000003)
                {
                    // Code 1000003 shows the text under key "1000004", the same key ErrorHandler
                    // looks up for its ban notice.
                    GameMain.instance.connectLogic.ReLoginTip("1000004");  //您的账号正被禁止访问游戏，在此期间账号被冻结不会产生收益，亦无法登入
                }
                else if (proto.result.no == 2270303)
                {
                    // Code 2270303 switches the account back to visitor login, then starts a fresh
                    // login.
                    LoginAccount.SwitchToVisitorLogin();
                    GameMain.instance.connectLogic.ReLogin();
                }
                else
                {
                    ErrorCode(proto.result.no);
                }
                return;
            }
            if (GameMain.instance.isRelease)
            {
                // The uid is given to crash reporting only when isRelease is set.
                BuglyAgent.SetUserId(proto.baseInfo.uid.ToString());
            }
            // All cached game and guide state is wiped before anything from the reply is stored.
            // Moving these calls below the setters would erase the data just written.
            DatabaseManager.Clear();
            GuideManager.instance.Clear();
            DatabaseManager.IsLoginSuccess = true;
            // Statuses are stored first because the next line reads IsCompleteNewGuide from them.
            DatabaseManager.PlayerDatabase.SetPlayerStates(proto.clientstatuss);
            int statueNum = DatabaseManager.PlayerDatabase.GetClientStatus(PlayerStatues.IsCompleteNewGuide);
            if (GameMain.instance.IsTextNewGuide)
            {
                // The flag passed is true only when the status is neither 0 nor -1. When a guide
                // is needed, the animated virtual map takes over, and the return skips every step
                // below, including the hero request and the server time setup.
                if (VirtualMapDataAnim.IsNeedNewGuide(statueNum != 0 && statueNum != -1))
                {
                    VirtualMapDataBase.currConcroller = VirtualMapDataAnim.instance;
                    VirtualMapDataBase.currConcroller.EnterMap();
                    return;
                }
            }
            Client.Instance.ClientSender.GetHerosInfoReq();
            // The cached map config is dropped before the new map version is recorded.
            ConfigManager.Instance.RemoveConfig<MapConfig>();
            DatabaseManager.MapVersion = proto.map_version;
            DatabaseManager.WorldMapDatabase.myServerId = proto.zoneid;
            DatabaseManager.MapDatabase.InitMapFloor();
            // timestr must match "yyyy-MM-dd HH:mm:ss" exactly, or ParseExact throws
            // FormatException. The invariant culture keeps the parse independent of the device
            // locale.
            DatabaseManager.ServerTime = DateTime.ParseExact(GameUtils.BytesToString(proto.timestr), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            DatabaseManager.StartUpdateServerTime();
            // SysTime keeps the server's numeric clock next to the parsed date. HeartBeatRes
            // advances ServerTime by the difference between a later serverTime and this value.
            DatabaseManager.SysTime = proto.serverTime;
            DatabaseManager.PlayerDatabase.isAllianceArea = proto.inside_range;
            DatabaseManager.PlayerDatabase.SetPlayer(proto.baseInfo);
            DatabaseManager.PlayerDatabase.SetPropertys(proto.finance);
            DatabaseManager.PlayerDatabase.SetPlayerAllianceId(GameUtils.BytesToString(proto.guild));
            DatabaseManager.PlayerDatabase.SetPlayerAllianceName(GameUtils.BytesToString(proto.alliance_name));
            DatabaseManager.PlayerDatabase.Player.alliancePos = proto.alliance_position;
            DatabaseManager.PlayerDatabase.SetPlayerAllianceFlag(proto.alliance_flag);
            DatabaseManager.BuildingDatabase.SetBuildings(proto.areas);
            DatabaseManager.BuildQueueDatabase.SetQueues(proto.buidwork);
            DatabaseManager.PlayerDatabase.Player.angle = proto.floor;
            DatabaseManager.PlayerDatabase.Player.moveEnergy = proto.energy;
            DatabaseManager.PlayerDatabase.Player.moveEnergyTime = proto.addtime;
            // These sections are optional in the reply, and each is applied only when present.
            // tech and task, by contrast, are passed on without a null check.
            if (proto.resources != null)
            {
                DatabaseManager.BuildingDatabase.SetResources(proto.resources);
            }
            if (proto.madicalTent != null)
            {
                DatabaseManager.BuildingDatabase.SetMedicalTents(proto.madicalTent);
            }
            if (proto.items != null)
            {
                DatabaseManager.ItemDatabase.InitPropItems(proto.items);
            }
            DatabaseManager.ArmyDatabase.InitTechnologyData(proto.tech);
            // Army data is set only when both the soldier list and the training status list are
            // present.
            if (proto.soldiers != null && proto.trainstatuslist != null)
            {
                DatabaseManager.ArmyDatabase.InitArmyData(proto.soldiers, proto.trainstatuslist);
            }
            if (proto.hospital_status != null)
            {
                DatabaseManager.HospitalDatabase.RefreshHospital(proto.hospital_status);
            }
            DatabaseManager.TaskDataBase.ResetTask(proto.task);
            if (proto.wallStatus != null)
            {
                DatabaseManager.BuildingDatabase.SetCastleDefenceData(proto.wallStatus);
            }
            DatabaseManager.PlayerDatabase.SetMapPosition(proto.pos);
            // Help lists are stored by category number. Category 6 is the one
            // ReciveCancelTrainSoldier later removes entries from.
            DatabaseManager.AllianceDatabase.SetHelp(1, proto.a_build_helps);
            DatabaseManager.AllianceDatabase.SetHelp(5, proto.a_new_tech_helps);
            DatabaseManager.AllianceDatabase.SetHelp(6, proto.a_train_helps);
            DatabaseManager.AllianceDatabase.SetHelp(7, proto.a_produce_helps);
            // Unsigned compare: any free wish count above zero turns on the free wish.
            DatabaseManager.BuildingDatabase.isFreeWish = proto.wishfreetimes > 0u;
            // exile 2 marks exile here. exile 1 sets VIPDatabase.isFresh further down.
            DatabaseManager.MapDatabase.isExile = proto.exile == 2;
            DatabaseManager.ActivityDatabase.ShowGameDialogs();
            // Red-dot counters are seeded from the reply. The war report count is cast to int.
            DatabaseManager.TrackPointDatabase.SetPoint(ePointType.WarInfo, (int)proto.unread_war_report_num, 0);
            DatabaseManager.TrackPointDatabase.SetPoint(ePointType.FriendInfo, proto.FriendGetNum, 0);
            DatabaseManager.TrackPointDatabase.SetPoint(ePointType.Investigation, proto.spy_num, 0);
            DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AllianceInvite, proto.invite_num, 0);
            // The alliance counters and the alliance tech request apply only when the id set from
            // guild above is not empty. Without an alliance, the AllianceTips point is set to 1
            // instead.
            if (DatabaseManager.PlayerDatabase.Player.allianceId != string.Empty)
            {
                DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AllianceHelp, (int)proto.alliance_help_num, 0);
                DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AllianceWealCount, proto.contribute_draw_times, 0);
                DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AllianceApply, proto.allianceApplyNum, 0);
                Client.Instance.ClientSender.RequestAllianceTech();
            }
            else
            {
                DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AllianceTips, 1, 0);
            }
            DatabaseManager.PlayerDatabase.Player.AllianceWealTimes = proto.contribute_draw_times;
            // Chat is reset before its lock type is set and world history is requested. Alliance
            // chat and the war situation are requested only for a player in an alliance.
            DatabaseManager.ChatDatabase.Init();
            DatabaseManager.ChatDatabase.LockType = (ChatType)proto.msg_lock;
            Client.Instance.ClientSender.WorldOrAllianceMsgListReq((byte)ChatType.World, 0);
            if (!string.IsNullOrEmpty(DatabaseManager.PlayerDatabase.Player.allianceId))
            {
                Client.Instance.ClientSender.WorldOrAllianceMsgListReq((byte)ChatType.Alliance, 0);
                Client.Instance.ClientSender.AllWarSituationRed();
            }
            Debuger.Log("isGooglePlaySetupSuccess="+PlatformSDKManager.isGooglePlaySetupSuccess);
            // Pending purchases are resumed, and the Android GCM registration called, only when
            // Google Play setup succeeded.
            if (PlatformSDKManager.isGooglePlaySetupSuccess)
            {
                PlatformSDKManager.Instance.StartContinuePurchaseFlow();
                ExtendManager.instance.Call(ExtendManager.ANDROID_FUNC_REGISTRAR_GCM);
            }
            DatabaseManager.ChatDatabase.SetExtTime(ChatExtType.Power, proto.battleTime);
            DatabaseManager.ChatDatabase.SetExtTime(ChatExtType.Activity, proto.activeTime);
            DatabaseManager.ChatDatabase.SetExtTime(ChatExtType.Alliance, proto.allianceTime);
            DatabaseManager.ChatDatabase.SetExtTime(ChatExtType.ArmyHelp, proto.assistanceTime);
            DatabaseManager.ChatDatabase.SetExtTime(ChatExtType.RollCall, proto.pointgeneralTime);
            DatabaseManager.ChatDatabase.SetRollCall(proto.generalendTime, proto.alliancemembers, proto.signancemembers, proto.hassign);
            DatabaseManager.TextTipDataBase.InitData(proto.notify);
            DatabaseManager.BuildingDatabase.isRankPao = proto.praise > 0;
            DatabaseManager.ActivityDatabase.SetReveuneTime(proto.taxlast, proto.taxall);
            // Relies on ServerTime having been parsed above. The cooldown ends icon_refresh_last
            // seconds after the server's current time, so 600 gives ten minutes from now.
            DatabaseManager.PlayerDatabase.uploadCoolDown = DatabaseManager.ServerTime.AddSeconds(proto.icon_refresh_last);
            // From here the handler mostly sends follow-up requests. Their replies come back as
            // separate messages, and nothing below waits for them.
            Client.Instance.ClientSender.SendRequestTalent(proto.baseInfo.uid);
            DatabaseManager.MilitaryDatabase.RefrshMilitary();
            Client.Instance.ClientSender.SendMarchNpcStatus();
            DatabaseManager.ArmyDatabase.RequestFormation();
            DatabaseManager.MissionDatabase.SendBarRequest(false);
            DatabaseManager.ShopItemDataBase.SendFastShopRequest(false);
            Client.Instance.ClientSender.SendEquipmentListRequset(0);
            if (proto.allianceTechStruct != null)
            {
                DatabaseManager.AllianceTechnologyDatabase.RequestAllianceTechDict(proto.allianceTechStruct.info);
            }
            Client.Instance.ClientSender.SendSignListReq();
            Client.Instance.ClientSender.UserPrivateListReq();
            Client.Instance.ClientSender.UserVipInfo();
            Client.Instance.ClientSender.AllianceBuildPlusReq();
            Client.Instance.ClientSender.UserRechargeGiftInfoReq();
            Client.Instance.ClientSender.UserShowGiftReq();
            DatabaseManager.PlayerDatabase.Player.isFristJoinAlliance = proto.alliancejoinnode;
            DatabaseManager.PlayerDatabase.playerCreateTime = proto.registertime;
            DatabaseManager.VIPDatabase.isFresh = (proto.exile == 1);
            FBInviteLogic.Instance.GetAppInfo();
            DatabaseManager.TrackPointDatabase.SetOtherPoint(proto.redpoints);
            GameMain.instance.SetTalkingDataAccount();
            Client.Instance.ClientSender.RequestAllianceInfo();
            Client.Instance.ClientSender.RequsetAccountStatus();
            // The apparatus info request is only scheduled when the player has that building. It
            // goes through TimerManager instead of being sent at once.
            BuildingData apparatusData = DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.Apparatus);
            if (apparatusData != null)
            {
                TimerManager.instance.Add((value) =>
                {
                    Client.Instance.ClientSender.UserApparatusInfoReq(); //兵机库请求赠送士兵信息
                }, 1f, 1);
            }
            Client.Instance.ClientSender.UserDarkDoorInfoReq();
            // A wall tech in progress (upID nonzero) is restored with state 2 and its begin, end
            // and needed times.
            if (proto.build_tech_status != null && proto.build_tech_status.upID != 0)
            {
                DatabaseManager.TechnologyDatabase.UpdateTechnology(proto.build_tech_status.upID, 2, proto.build_tech_status.endtime, proto.build_tech_status.begintime, proto.build_tech_status.needtime, TechnologyType.WallTech);
            }
            // Only the first entry of new_tecn_status is restored, with state 1 and its key. Later
            // entries are not read here.
            if (proto.new_tecn_status != null && proto.new_tecn_status.Count > 0)
            {
                DatabaseManager.TechnologyDatabase.UpdateTechnology(proto.new_tecn_status[0].techid, 1, proto.new_tecn_status[0].endtime, proto.new_tecn_status[0].begintime, proto.new_tecn_status[0].needtime, TechnologyType.HeteromorphismTech, proto.new_tecn_status[0].key);
            }
            // The wish pool refresh is requested only if a WishWall building exists.
            if (DatabaseManager.BuildingDatabase.HasBuilding(eBuildingType.WishWall))
            {
                Client.Instance.ClientSender.WishPollFreshRequest();
            }
            Client.Instance.ClientSender.MsgGetAllianceBuildMoveReq();
            Client.Instance.ClientSender.AllianceAssInfoReq();
            Client.Instance.ClientSender.UserFarmerNumReq();
            Client.Instance.ClientSender.UserFarmerWorkReq();
            Client.Instance.ClientSender.BattleNumInfoReq();
            Client.Instance.ClientSender.TimeGiftInfoReq();
            
            DatabaseManager.PlayerDatabase.ReLoading();
            Client.Instance.ClientSender.SendUserForgeInfoReq();
            // Map data around the player's stored position is requested only when both the player
            // database and the player are present.
            if (DatabaseManager.PlayerDatabase != null && DatabaseManager.PlayerDatabase.Player != null)
            {
                Player player = DatabaseManager.PlayerDatabase.Player;
                DatabaseManager.MapDatabase.ReqsMapData(player.posX, player.posY);
            }
            DatabaseManager.HeroDatabase.GetSkillUpInfo(proto.hero_skill_ups);
            Client.Instance.ClientSender.UserExpeditionInfoReq();
            Client.Instance.ClientSender.GetPrepareAreaReq();
            Client.Instance.ClientSender.MsgKingdomOfficialListReq();
            DatabaseManager.KingdomDatabase.SetKingdomTaxInfo(proto.kingdom_tax, false);
            // kingdom_title is cast straight to eTitle.
            DatabaseManager.PlayerDatabase.Player.title = (eTitle)proto.kingdom_title;
            DatabaseManager.KingdomDatabase.KingdomBuffList = proto.kingdom_buf;
            DatabaseManager.KingdomDatabase.OccupyAllianceId = GameUtils.BytesToString(proto.kingdom_alliance);
            DatabaseManager.PlayerDatabase.Player.crazyTime = proto.battle_craze_time;
            Client.Instance.ClientSender.ActivityMainShowReq();
            Client.Instance.ClientSender.UserMonthCard();
            Client.Instance.ClientSender.UserCrossDoorInfoReq();
            Client.Instance.ClientSender.MapMonsterRefreshReq();
            DatabaseManager.ArmyDatabase.SetFormationDataList(proto.formwork_info);
            DatabaseManager.TechnologyDatabase.InitData(proto.new_tech_info);
            Client.Instance.ClientSender.QueryNewbid();
            DatabaseManager.PlayerDatabase.Player.isOpenUI = false;
            // The last step checks the logged-in player's own info by uid.
            Client.Instance.ClientSender.CheckPlayerInfo(DatabaseManager.PlayerDatabase.Player.uid);
        }
    }

    /// <summary>
    /// 当账户在 new client 登陆时，推送。 在 old 端收到后，要断开连接， 禁止重连。
    /// </summary>
    /// <param name="messageId"></param>
    /// <param name="data"></param>
    [Packet((short)Opcode.S2C_PUSH_OTHER_LOGIN)]
    public void RecvOtherLogin(short messageId, byte[] data)
    {
        OtherLogin proto = UnitySocket.Deserialize<OtherLogin>(data);
        if (proto != null)
        {
            // Number 0 means this push is the remote-login notice, shown through ReLoginTip under
            // the "RemoteLogin" key. Any other number goes to the generic error alert.
            if (proto.result.no == 0)
            {
                GameMain.instance.connectLogic.ReLoginTip("RemoteLogin");
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    [Packet((short)Opcode.S2C_VERSION_LOWER_PUSH)]
    public void ErrorHandler(short messageId, byte[] data)
    {
        VersionLowPush proto = UnitySocket.Deserialize<VersionLowPush>(data);
        if (proto != null)
        {
            // Number 0 clears wait entry 1002 and starts the version update. 1000001 and 1000002
            // show relogin tips under fixed keys. 1000004 and 1000005 show their own text and
            // relogin later. Anything else takes ErrorCode.
            int errorCode = proto.result.no;
            if (errorCode == 0)
            {
                WaitManager.instance.Remove(1002);
                GameMain.instance.connectLogic.UpdateVersion();
            }
            else if (errorCode == 1000001)
            {
                GameMain.instance.connectLogic.ReLoginTip("ErrorOperate");
            }
            else if (errorCode == 1000002)
            {
                GameMain.instance.connectLogic.ReLoginTip("NetworkBusy");
            }
            else if (errorCode == 1000004 || errorCode == 1000005)
            {
                //您的账号正被禁止访问游戏，在此期间账号被冻结不会产生收益，亦无法登入
                UIManager.AlertView(LanguageManager.Instance.GetLanguage(errorCode.ToString()), 260);
                // The alert above uses the same lookup as ErrorCode but without its error log. The
                // relogin is scheduled through TimerManager rather than called directly.
                TimerManager.instance.Add((value) =>
                {
                    GameMain.instance.connectLogic.ReLogin();
                }, 1.5f, 1);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// 采集工人响应
    /// </summary>
    [Packet((short)Opcode.S2C_RESOURCE_DRAW_RES)]
    public void ResourceDraw(short messsageId, byte[] data)
    {
        DrawResourceRes proto = UnitySocket.Deserialize<DrawResourceRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The gain is added to the player first. The building is then updated with the
                // same finance plus donte and cri, but only when info came back.
                DatabaseManager.PlayerDatabase.SetResourceField(proto.add, true);
                if (proto.info != null)
                {
                    DatabaseManager.BuildingDatabase.ResourceDraw(proto.info, proto.add.finance,proto.donte,proto.cri);
                }
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    [Packet((short)Opcode.S2C_RESOURCE_ACCELERATE_RES)]
    public void ResourceAcc(short messsageId, byte[] data)
    {
        AccResourceRes proto = UnitySocket.Deserialize<AccResourceRes>(data);
        if (proto != null)
        {
            // Here failure is tested first. On success the cost goes through SetResourceData with
            // false, the flag every cost in this class uses, while gains pass true.
            if (proto.result.no != 0)
            {
                ErrorCode(proto.result.no);
            }
            else
            {
                DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                if (proto.info != null)
                {
                    DatabaseManager.BuildingDatabase.ResourceAcc(proto.info);
                }
                // The success alert is shown after the updates, whether or not info was present.
                UIManager.AlertView(LanguageManager.Instance.GetLanguage("InvreaseComplete"), 260);
            }
        }
    }

    /// <summary>
    /// 使用道具响应
    /// </summary>
    [Packet((short)Opcode.S2C_ITEM_USE_RES)]
    public void ItemsUseRes(short messsageId, byte[] data)
    {
        ItemsUseRes proto = UnitySocket.Deserialize<ItemsUseRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ItemDatabase.ItemsUseRes(proto);
                // When the first cost item is 1034702, the talents are requested again and
                // ReciveTalents stores the reply. Only the first cost item is checked.
                if (proto.cost.items.Count > 0 && proto.cost.items[0].item_id == 1034702)
                {
                    Client.Instance.ClientSender.SendRequestTalent(DatabaseManager.PlayerDatabase.Player.uid);
                }
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    ///  合成道具响应
    /// </summary>
    [Packet((short)Opcode.S2C_ITEM_COMBINE_RES)]
    public void ReciveItemsCombine(short messsageId, byte[] data)
    {
        ItemCombineRes proto = UnitySocket.Deserialize<ItemCombineRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ItemDatabase.ItemCombineRes(proto);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }


    [Packet((short)Opcode.S2C_DEBUG_CMD_RES)]
    public void ReciveDebugCmd(short messsageId, byte[] data)
    {
        DebugCmdRes proto = UnitySocket.Deserialize<DebugCmdRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Finance is added with true, then the full add goes through the one-argument
                // SetResourceData. A failure is only logged with the server message, with no
                // alert.
                DatabaseManager.PlayerDatabase.SetPropertys(proto.add.finance, true);
                DatabaseManager.PlayerDatabase.SetResourceData(proto.add);
            }
            else
            {
                Debug.Log(proto.result.msg);
            }
        }
    }

    /// <summary>
    ///  开始招募士兵
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_TRAIN_RES)]
    public void ReciveTrainSoldier(short messsageId, byte[] data)
    {
        TrainingRes proto = UnitySocket.Deserialize<TrainingRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ArmyDatabase.TrainingRes(proto);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// 时间加速训练士兵
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIERS_TRAINING_ACC_RES)]
    public void ReciveAccTrainSoldier(short messsageId, byte[] data)
    {
        AccTrainingRes proto = UnitySocket.Deserialize<AccTrainingRes>(data);
        if (proto != null)
        {
            // A nonzero result is dropped without an alert here, as in the cure, hospital and
            // cancel handlers below.
            if (proto.result.no == 0)
            {
                DatabaseManager.ArmyDatabase.AccTrainingRes(proto);
            }
        }
    }

    /// <summary>
    /// 时间加速治疗士兵 
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIERS_TRAINING_ACC_CURE)]
    public void AccCureSoldierReq(short messageId, byte[] data)
    {
        AccCureSoldierRes proto = UnitySocket.Deserialize<AccCureSoldierRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.HospitalDatabase.AccCureRes(proto);
            }
        }
    }

    /// <summary>
    /// 通知医院有新士兵加入
    /// </summary>
    [Packet((short)Opcode.S2C_MODICAL_ADD_SOLDIER)]
    public void PushHospAddSoldier(short messageId, byte[] data)
    {
        PushHospAddSoldier proto = UnitySocket.Deserialize<PushHospAddSoldier>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Only a flag is raised. The soldiers themselves are not read from the push.
                DatabaseManager.HospitalDatabase.newCuredSoldier = true;
            }
        }
    }

    /// <summary>
    ///  撤销兵械
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIERS_TRAINING_CANCEL)]
    public void ReciveCancelTrainSoldier(short messsageId, byte[] data)
    {
        CancelTrainingRes proto = UnitySocket.Deserialize<CancelTrainingRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The area's alliance training help (category 6, as set at login) is removed
                // before the army rolls back the training.
                DatabaseManager.AllianceDatabase.RemoveHelp(6, proto.areaid);
                DatabaseManager.ArmyDatabase.CancelTrainingRes(proto);
            }
        }
    }

    /// <summary>
    ///  领取兵
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_RECV_RES)]
    public void ReciveTrainedSoldier(short messsageId, byte[] data)
    {
        RecvSoldierRes proto = UnitySocket.Deserialize<RecvSoldierRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ArmyDatabase.RecvSoldierRes(proto);
            }
            else
            {
                // Failure shows the alert and also writes a log line.
                ErrorCode(proto.result.no);
                Debug.Log("领取士兵失败");
            }
        }
    }

    /// <summary>
    /// 补兵完成推送
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_PUSH)]
    public void CompleteTrainedSoldier(short messsageId, byte[] data)
    {
        CompleteTrainPush proto = UnitySocket.Deserialize<CompleteTrainPush>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ArmyDatabase.CompleteTrainPush(proto);
                // A finished training is followed by a fresh request for the farmer work state.
                Client.Instance.ClientSender.UserFarmerWorkReq();
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    ///  响应自己城堡中士兵信息
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_STATUS)]
    public void SoldireInfoRes(short messsageId, byte[] data)
    {
        SoldireInfoRes proto = UnitySocket.Deserialize<SoldireInfoRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                DatabaseManager.ArmyDatabase.SetCurHaveList(proto.soldier);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// 请求兵力变化
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_NUM)]
    public void SoldireNumRes(short messsageId, byte[] data)
    {
        SoldireNumRes proto = UnitySocket.Deserialize<SoldireNumRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // reqtype picks the consumer. 0 sends count and limit to the formation screen, and
                // 1 sets wall and idle numbers. 2 sets the Konoe army for legionType 1 or the
                // Defence army for legionType 2, so reqtype 2 with legionType 2 calls
                // SetKonoeArmyNum(Defence). Any other pair does nothing.
                if (proto.reqtype == 0)
                {
                    Message.instance.Send((M)GameConstDefine.Message.FORMATION_INFO_RES, proto.soldierNum, proto.limit);
                }
                if (proto.reqtype == 1)
                {
                    DatabaseManager.ArmyDatabase.SetWallAndIdelArmyNum(proto.soldiers);
                }
                if (proto.reqtype == 2 && proto.legionType == 1)
                {
                    DatabaseManager.ArmyDatabase.SetKonoeArmyNum(eKonoeArmy.Konoe, proto.soldiers);
                }
                if (proto.reqtype == 2 && proto.legionType == 2)
                {
                    DatabaseManager.ArmyDatabase.SetKonoeArmyNum(eKonoeArmy.Defence, proto.soldiers);
                }
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// 请求兵力变化
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_BATTLE_PUSH)]
    public void SoldireBattlePush(short messsageId, byte[] data)
    {
        SoldireBattlePush proto = UnitySocket.Deserialize<SoldireBattlePush>(data);
        if (proto != null)
        {
            // No result check: every push is applied, with soldierType cast straight to eArmyType.
            DatabaseManager.ArmyDatabase.GrainArmy((eArmyType)proto.soldierType, proto.soldierNum);
        }
    }

    /// <summary>
    /// 返回解雇士兵
    /// </summary>
    [Packet((short)Opcode.S2C_SOLDIER_DISSOLVE_RES)]
    public void UserDisbandSoldierRes(short messsageId, byte[] data)
    {
        UserDisbandSoldierRes proto = UnitySocket.Deserialize<UserDisbandSoldierRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Success requests the apparatus info again and closes the current screen with
                // Back.
                Client.Instance.ClientSender.UserApparatusInfoReq();
                UIManager.Instance.Back();
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    [Packet((short)Opcode.S2C_SUPPLICATION_RES)]
    public void ReciveWish(short messsageId, byte[] data)
    {
        SupplicationRes proto = UnitySocket.Deserialize<SupplicationRes>(data);
        if (proto != null)
        {
            // Only failures are handled, by logging the server message. Success changes nothing
            // here.
            if (proto.result.no != 0)
            {
                Debug.Log(proto.result.msg);
            }
        }
    }

    [Packet((short)Opcode.S2C_OPEN_COSTLIST_RES)]
    public void ReciveCostTeam(short messsageId, byte[] data)
    {
        OpenPayListRes proto = UnitySocket.Deserialize<OpenPayListRes>(data);
        if (proto != null)
        {

        }
    }

    /// <summary>
    /// 返回建造建筑响应
    /// </summary>
    [Packet((short)Opcode.S2C_BUILDING_REQUEST)]
    public void ReciveBuildRef(short messsageId, byte[] data)
    {
        BuildingRes proto = UnitySocket.Deserialize<BuildingRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Gains are added and costs taken before the level, battle power and the building
                // itself are updated.
                DatabaseManager.PlayerDatabase.SetResourceData(proto.add, true, true);
                DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                DatabaseManager.PlayerDatabase.SetLevelExp(proto.level, proto.exp);
                DatabaseManager.PlayerDatabase.SetBattle(proto.battle);
                DatabaseManager.BuildingDatabase.BuildRef(proto);
                // The construction screen is refreshed only while it is shown.
                if (UIManager.Instance.IsShowView("BuildingConstructionSecView"))
                {
                    Message.instance.Send((M)GameConstDefine.Message.BUILDING_CITY_MODE_REFRESH);
                }
                // Option 13 is the only option that also refreshes the wishing pool.
                if (proto.option == 13)
                {
                    Message.instance.Send((M)GameConstDefine.Message.WISHING_POOL_UPDATE);
                }
                //刷新工人显示
                Message.instance.Send((M)GameConstDefine.Message.NOTIFY_FARMER_CHANGE);
                // The farmer work state is requested again only when the reply carries no free
                // field.
                if (proto.free == null)
                {
                    Client.Instance.ClientSender.UserFarmerWorkReq();
                }

            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// 建造/升级完成推送
    /// </summary>
    [Packet((short)Opcode.S2C_BUILDFINISH_PUSH)]
    public void ReciveBuildComplete(short messsageId, byte[] data)
    {
        CopmleteBuildPush proto = UnitySocket.Deserialize<CopmleteBuildPush>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The building is completed before the player's level, gains and battle value
                // change. The totals in proto.current are applied last, through the one-argument
                // SetResourceData.
                DatabaseManager.BuildingDatabase.BuildComplete(proto);
                DatabaseManager.PlayerDatabase.SetLevelExp(proto.level, proto.exp);
                DatabaseManager.PlayerDatabase.SetResourceData(proto.add, true, true);
                DatabaseManager.PlayerDatabase.SetBattle(proto.battle_balue);
                DatabaseManager.PlayerDatabase.SetResourceData(proto.current);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    [Packet((short)Opcode.S2C_ALLIANCE_INFO_DETAIL_RES)]
    public void ReciveAllianceInfo(short messsageId, byte[] data)
    {
        GetAllianceResponse proto = UnitySocket.Deserialize<GetAllianceResponse>(data);
        // A reply without info returns before anything is stored, so the previous alliance data
        // stays.
        if (proto == null)
        {
            return;
        }
        if (proto.info == null)
        {
            return;
        }
        // The whole reply is kept, and its contribution field is then overwritten with the daily
        // help contribution.
        DatabaseManager.AllianceDatabase.MyAllianceData = proto;
        DatabaseManager.PlayerDatabase.SetPlayerAllianceId(GameUtils.BytesToString(proto.info.a_id));
        DatabaseManager.PlayerDatabase.SetPlayerAllianceName(GameUtils.BytesToString(proto.info.a_name));
        DatabaseManager.PlayerDatabase.SetPlayerAllianceFlag(proto.info.flag);
        DatabaseManager.AllianceDatabase.MyAllianceData.contribution = proto.daily_help_contribution;
        // The player's rank comes from the first member entry with the player's uid. If none
        // matches, alliancePos keeps its old value.
        int memberNum = proto.info.member_info.Count;
        for (int i = 0; i < memberNum; i++)
        {
            if (proto.info.member_info[i].uid == DatabaseManager.PlayerDatabase.Player.uid)
            {
                DatabaseManager.PlayerDatabase.Player.alliancePos = proto.info.member_info[i].position;
                break;
            }
        }
        // The Alliance_Info notification goes out only after all the fields are set.
        UIManager.Instance.SendNotification("Alliance_Info");
    }

    /// <summary>
    /// The tiles and marches of the map area asked.
    /// </summary>
    public void QueryMapInfo(short messageId, byte[] data)
    {
        QueryMapInfoRes proto = UnitySocket.Deserialize<QueryMapInfoRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Tiles are stored before the marches in gfbList, with one SetBattleData call
                // each. Both the map view and the march queue are then told to refresh.
                DatabaseManager.MapDatabase.SetMapData(proto);
                foreach (GoForBattleInfo info in proto.gfbList)
                {
                    DatabaseManager.BattleDatabase.SetBattleData(info);
                }
                Message.instance.Send(MsgCMD.RefreshMapInfo);
                Message.instance.Send(MsgCMD.BattleQueue);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The player is now on the map of zoneid: another server's until endtime, or home again.
    /// </summary>
    public void MigrateLoginRes(short messageId, byte[] data)
    {
        MigrateLoginRes proto = UnitySocket.Deserialize<MigrateLoginRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Cross-server status comes from comparing with the home server id stored at
                // login. With myServerId 5, zoneid 7 sets it true and zoneid 5 sets it false. The
                // map floor is rebuilt afterwards.
                DatabaseManager.WorldMapDatabase.isCrossServer = proto.zoneid != DatabaseManager.WorldMapDatabase.myServerId;
                DatabaseManager.WorldMapDatabase.endTime = proto.endtime;
                DatabaseManager.MapDatabase.InitMapFloor();
                Message.instance.Send(MsgCMD.RefreshMapInfo);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The players found go to the screen that searched.
    /// </summary>
    public void FriendSearchAck(short messageId, byte[] data)
    {
        FriendSearchAck proto = UnitySocket.Deserialize<FriendSearchAck>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                UIManager.Instance.SendNotification("FriendSearchAck", proto.users);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The heartbeat: the local server clock follows the server's time.
    /// </summary>
    public void HeartBeatRes(short messageId, byte[] data)
    {
        HeartBeatRes proto = UnitySocket.Deserialize<HeartBeatRes>(data);
        if (proto != null)
        {
            // Only the change since the last sync is added. With SysTime 1000 and a heartbeat
            // serverTime of 1030, ServerTime moves forward 30 seconds, then SysTime becomes 1030
            // for the next beat. No result is checked.
            DatabaseManager.ServerTime = DatabaseManager.ServerTime.AddSeconds(proto.serverTime - DatabaseManager.SysTime);
            DatabaseManager.SysTime = proto.serverTime;
        }
    }

    /// <summary>
    /// A march sent to another server.
    /// </summary>
    public void CrossGoForBattleRes(short messageId, byte[] data)
    {
        CrossGoForBattleRes proto = UnitySocket.Deserialize<CrossGoForBattleRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The cross-server march is stored like any other march, and the march queue
                // refreshes.
                DatabaseManager.BattleDatabase.SetBattleData(proto.info);
                Message.instance.Send(MsgCMD.BattleQueue);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A march's details: it is updated and goes to the screen that asked.
    /// </summary>
    public void QueryArmyInfoRes(short messageId, byte[] data)
    {
        QueryArmyInfoRes proto = UnitySocket.Deserialize<QueryArmyInfoRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // SetBattleData returns the stored BattleData, and that object, not the raw proto,
                // is what TroopDetailsRes carries.
                BattleData battle = DatabaseManager.BattleDatabase.SetBattleData(proto.info);
                Message.instance.Send(MsgCMD.TroopDetailsRes, battle);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A cross-server door put on or taken off the map; the player's own tells whether one stands.
    /// </summary>
    public void MapCrossDoorPush(short messageId, byte[] data)
    {
        MapCrossDoorPush proto = UnitySocket.Deserialize<MapCrossDoorPush>(data);
        if (proto != null)
        {
            // No result is checked. A removal clears the tile at the door's x and y; otherwise the
            // door is stored.
            if (proto.del)
            {
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.x, proto.info.y);
            }
            else
            {
                DatabaseManager.MapDatabase.SetCrossDoor(proto.info);
            }
            // Only the player's own door changes IsHasTransterDoor: true after a store, false
            // after a removal.
            if (proto.info.userid == DatabaseManager.PlayerDatabase.Player.uid)
            {
                DatabaseManager.MapDatabase.IsHasTransterDoor = !proto.del;
            }
            // TransferDoorPush is sent for every door, whoever owns it.
            Message.instance.Send(MsgCMD.TransferDoorPush);
        }
    }

    /// <summary>
    /// The player's cross-server door is made.
    /// </summary>
    public void CreateCrossDoorRes(short messageId, byte[] data)
    {
        CreateCrossDoorRes proto = UnitySocket.Deserialize<CreateCrossDoorRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The cost is optional. When present it is taken away with the same flags as other
                // costs.
                if (proto.cost != null)
                {
                    DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                }
                DatabaseManager.MapDatabase.SetCrossDoor(proto.info);
                // Creating the door marks the player as owning one without waiting for a
                // MapCrossDoorPush.
                DatabaseManager.MapDatabase.IsHasTransterDoor = true;
                Message.instance.Send(MsgCMD.TransferDoorPush);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A march with a new id is added, one with a known id moves, del ends it.
    /// </summary>
    public void MarchInfoPush(short messageId, byte[] data)
    {
        MarchInfoPush proto = UnitySocket.Deserialize<MarchInfoPush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Removal goes by march id, gfbID, not by tile. The queue is refreshed in both
                // cases.
                DatabaseManager.BattleDatabase.RemoveBattleData(proto.info.gfbID);
            }
            else
            {
                DatabaseManager.BattleDatabase.SetBattleData(proto.info);
            }
            Message.instance.Send(MsgCMD.BattleQueue);
        }
    }

    /// <summary>
    /// The player found: the city is put on the map and the map jumps to it.
    /// </summary>
    public void SearchUserByBattleRes(short messageId, byte[] data)
    {
        SearchUserByBattleRes proto = UnitySocket.Deserialize<SearchUserByBattleRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The found city is stored before the jump message, so the map holds it at the
                // target coordinates.
                DatabaseManager.MapDatabase.SetUser(proto.user);
                Message.instance.Send(MsgCMD.MapJumpPos, proto.user.x, proto.user.y);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A returning march sped up.
    /// </summary>
    public void AccCallBackMarchRes(short messageId, byte[] data)
    {
        AccCallBackMarchRes proto = UnitySocket.Deserialize<AccCallBackMarchRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // cost and info are each optional. The queue refreshes even when neither came
                // back.
                if (proto.cost != null)
                {
                    DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                }
                if (proto.info != null)
                {
                    DatabaseManager.BattleDatabase.SetBattleData(proto.info);
                }
                Message.instance.Send(MsgCMD.BattleQueue);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A recalled march turns back.
    /// </summary>
    public void CallBackMarchRes(short messageId, byte[] data)
    {
        CallBackMarchRes proto = UnitySocket.Deserialize<CallBackMarchRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Same steps as the speed-up reply above: the optional cost is taken, the optional
                // march is updated, and the queue refreshes.
                if (proto.cost != null)
                {
                    DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                }
                if (proto.info != null)
                {
                    DatabaseManager.BattleDatabase.SetBattleData(proto.info);
                }
                Message.instance.Send(MsgCMD.BattleQueue);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A march shown to those who watch it.
    /// </summary>
    public void BroadBattle(short messageId, byte[] data)
    {
        BroadBattle proto = UnitySocket.Deserialize<BroadBattle>(data);
        if (proto != null)
        {
            // No result check: the watched march is stored as sent.
            DatabaseManager.BattleDatabase.SetBattleData(proto.info);
            Message.instance.Send(MsgCMD.BattleQueue);
        }
    }

    /// <summary>
    /// The siege weapon starts attacking.
    /// </summary>
    public void WeaponAtkCastleRes(short messageId, byte[] data)
    {
        WeaponAtkCastleRes proto = UnitySocket.Deserialize<WeaponAtkCastleRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The weapon's new state goes into the map data, then the siege view refreshes.
                DatabaseManager.MapDatabase.SetSiegeWeapon(proto.info);
                Message.instance.Send(MsgCMD.RefreshSiegeData);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A siege weapon put on, changed or taken off the map.
    /// </summary>
    public void MapWeaponUpdatePush(short messageId, byte[] data)
    {
        MapWeaponUpdatePush proto = UnitySocket.Deserialize<MapWeaponUpdatePush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Weapons are placed by iX and iY, unlike doors, resources and cities, which use x
                // and y.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.iX, proto.info.iY);
            }
            else
            {
                DatabaseManager.MapDatabase.SetSiegeWeapon(proto.info);
            }
            Message.instance.Send(MsgCMD.RefreshSiegeData);
        }
    }

    /// <summary>
    /// The siege weapon stops attacking.
    /// </summary>
    public void StopWeaponAtkCastleRes(short messageId, byte[] data)
    {
        StopWeaponAtkCastleRes proto = UnitySocket.Deserialize<StopWeaponAtkCastleRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Stopping stores the weapon through the same SetSiegeWeapon call as starting.
                DatabaseManager.MapDatabase.SetSiegeWeapon(proto.info);
                Message.instance.Send(MsgCMD.RefreshSiegeData);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A siege weapon skill used: the siege screen shows it.
    /// </summary>
    public void UseWeaponSkillRes(short messageId, byte[] data)
    {
        UseWeaponSkillRes proto = UnitySocket.Deserialize<UseWeaponSkillRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // Only the skill is passed on. No map data changes here.
                Message.instance.Send(MsgCMD.SiegeSendskill, proto.skill);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// A resource field put on, changed or taken off the map.
    /// </summary>
    public void MapResourcePush(short messageId, byte[] data)
    {
        MapResourcePush proto = UnitySocket.Deserialize<MapResourcePush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Resource fields use x and y for removal, and the map view refreshes either way.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.x, proto.info.y);
            }
            else
            {
                DatabaseManager.MapDatabase.SetResource(proto.info);
            }
            Message.instance.Send(MsgCMD.RefreshMapInfo);
        }
    }

    /// <summary>
    /// A pickup put on or taken off the map.
    /// </summary>
    public void MapPickResourcePush(short messageId, byte[] data)
    {
        MapPickResourcePush proto = UnitySocket.Deserialize<MapPickResourcePush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Pickups are removed by iX and iY, and the map view refreshes either way.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.iX, proto.info.iY);
            }
            else
            {
                DatabaseManager.MapDatabase.SetPickResource(proto.info);
            }
            Message.instance.Send(MsgCMD.RefreshMapInfo);
        }
    }

    /// <summary>
    /// A city put on, changed or taken off the map.
    /// </summary>
    public void MapUserPush(short messageId, byte[] data)
    {
        MapUserPush proto = UnitySocket.Deserialize<MapUserPush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // A city stored here goes through the same SetUser call as a city found by
                // SearchUserByBattleRes.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.x, proto.info.y);
            }
            else
            {
                DatabaseManager.MapDatabase.SetUser(proto.info);
            }
            Message.instance.Send(MsgCMD.RefreshMapInfo);
        }
    }

    /// <summary>
    /// A monster put on, changed or taken off the map.
    /// </summary>
    public void MapMonsterPush(short messageId, byte[] data)
    {
        MapMonsterPush proto = UnitySocket.Deserialize<MapMonsterPush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Unlike the other map pushes, a removed monster sends DeleteMapMonster with its
                // coordinates instead of RefreshMapInfo. An added or changed monster sends
                // RefreshMapInfo.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.x, proto.info.y);
                Message.instance.Send(MsgCMD.DeleteMapMonster, proto.info.x, proto.info.y);
            }
            else
            {
                DatabaseManager.MapDatabase.SetMonster(proto.info);
                Message.instance.Send(MsgCMD.RefreshMapInfo);
            }
        }
    }

    /// <summary>
    /// A dragon nest put on or taken off the map.
    /// </summary>
    public void MapDragonNestUpdatePush(short messageId, byte[] data)
    {
        MapDragonNestUpdatePush proto = UnitySocket.Deserialize<MapDragonNestUpdatePush>(data);
        if (proto != null)
        {
            if (proto.del)
            {
                // Dragon nests are removed by iX and iY, and the map view refreshes either way.
                DatabaseManager.MapDatabase.RemoveMapData(proto.info.iX, proto.info.iY);
            }
            else
            {
                DatabaseManager.MapDatabase.SetDragonNest(proto.info);
            }
            Message.instance.Send(MsgCMD.RefreshMapInfo);
        }
    }

    /// <summary>
    /// A draw's answer: takes away its cost, then hands the type and the items won to DNASchoolView.
    /// </summary>
    [Packet((short)Opcode.S2C_LOTTERY_DRAW_RES)]
    public void ReciveLotteryDraw(short messageId, byte[] data)
    {
        LotteryDrawRes proto = UnitySocket.Deserialize<LotteryDrawRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The cost is taken before the result is sent. The message id is
                // eMessageType.LotteryDraw cast to int rather than a MsgCMD.
                DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
                Message.instance.Send((int)eMessageType.LotteryDraw, proto.type, proto.info);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The player's equipment, asked for at login.
    /// </summary>
    [Packet((short)Opcode.S2C_EQUIP_LIST_RES)]
    public void ReciveEquipmentList(short messageId, byte[] data)
    {
        EquipmentListRes proto = UnitySocket.Deserialize<EquipmentListRes>(data);
        if (proto != null)
        {
            // No result check: the whole reply goes to EquipmentDatabase.
            DatabaseManager.EquipmentDatabase.SetEquipmentList(proto);
        }
    }

    /// <summary>
    /// The split's answer: the pieces broken down leave EquipmentDatabase, then
    /// EquipmentDecomposeView refreshes.
    /// </summary>
    [Packet((short)Opcode.S2C_SPLIT_EQUIPMENT_RES)]
    public void ReciveSplitEquipment(short messageId, byte[] data)
    {
        SplitEquipmentRes proto = UnitySocket.Deserialize<SplitEquipmentRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // SplitEquipmentRes is called with no data from the reply.
                DatabaseManager.EquipmentDatabase.SplitEquipmentRes();
                Message.instance.Send((int)EventID.Net_Msg_Recv_SplitEquipmentResp);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The player's free farmers, asked for at login.
    /// </summary>
    [Packet((short)Opcode.S2C_FARMER_NUM_RES)]
    public void ReciveFarmerNum(short messageId, byte[] data)
    {
        UserFarmerNumRes proto = UnitySocket.Deserialize<UserFarmerNumRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // The free count is stored before NOTIFY_FARMER_CHANGE, the same message
                // ReciveBuildRef sends.
                DatabaseManager.FarmerDatabase.SetFreeFarmer(proto.free);
                Message.instance.Send((M)GameConstDefine.Message.NOTIFY_FARMER_CHANGE);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The alliance warehouse's stock and last store time, for the warehouse screen.
    /// </summary>
    [Packet((short)Opcode.S2C_ALLIANCE_DEPOT_RES)]
    public void AskAllianceDepotRes(short messageId, byte[] data)
    {
        AskAllianceDepotRes proto = UnitySocket.Deserialize<AskAllianceDepotRes>(data);
        if (proto != null)
        {
            // No result check: the whole reply is passed to the warehouse listener.
            Message.instance.Send(MsgCMD.AlliWarehouseInfo, proto);
        }
    }

    /// <summary>
    /// The player's tasks, asked for each time TaskView opens: TaskDataBase takes them and
    /// TaskView refreshes each kind.
    /// </summary>
    [Packet((short)Opcode.S2C_QUEST_LIST_RES)]
    public void ReciveTaskList(short messageId, byte[] data)
    {
        PbTaskInfo proto = UnitySocket.Deserialize<PbTaskInfo>(data);
        if (proto != null)
        {
            // ResetTask is the same call the login reply makes with proto.task. One UpdateTask
            // message per kind follows.
            DatabaseManager.TaskDataBase.ResetTask(proto);
            Message.instance.Send(MsgCMD.UpdateTask, eTaskType.Main);
            Message.instance.Send(MsgCMD.UpdateTask, eTaskType.Daily);
            Message.instance.Send(MsgCMD.UpdateTask, eTaskType.DailyReword);
            Message.instance.Send(MsgCMD.UpdateTask, eTaskType.Achievement);
        }
    }

    /// <summary>
    /// A claim's answer: adds what it gave, then TaskView shows the next main task, the chest
    /// opened, or the achievement group's next step.
    /// </summary>
    [Packet((short)Opcode.S2C_QUEST_DRAW_RES)]
    public void ReciveTaskDraw(short messageId, byte[] data)
    {
        QuestDrawRes proto = UnitySocket.Deserialize<QuestDrawRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                if (proto.add != null)
                {
                    // add is optional and is added only when present.
                    DatabaseManager.PlayerDatabase.SetResourceData(proto.add, true, true);
                }
                // DrawTask runs for every type. The task it returns is only used for achievements.
                TaskData task = DatabaseManager.TaskDataBase.DrawTask((eTaskType)proto.type, proto.id, proto.task);
                // Only Main, DailyReword and Achievement send a message. Any other type, such as
                // Daily, sends none.
                switch ((eTaskType)proto.type)
                {
                    case eTaskType.Main:
                        Message.instance.Send(MsgCMD.UpdateTask, eTaskType.Main);
                        break;
                    case eTaskType.DailyReword:
                        Message.instance.Send(MsgCMD.DrawDailyTask, proto.id);
                        break;
                    case eTaskType.Achievement:
                        Message.instance.Send(MsgCMD.ClaimeAchievementTask, task);
                        break;
                }
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }

    /// <summary>
    /// The player's gift packs, asked for at login: the sold-once packs bought, then the packs on
    /// offer, which GiftDatabase keeps and announces (8026).
    /// </summary>
    [Packet((short)Opcode.S2C_RECHARGE_GIFT_INFO_RES)]
    public void ReciveRechargeGiftInfo(short messageId, byte[] data)
    {
        UserRechargeGiftInfoRes proto = UnitySocket.Deserialize<UserRechargeGiftInfoRes>(data);
        if (proto != null)
        {
            // The bought list is assigned directly, replacing the previous list, before the offers
            // go through SetGiftList.
            DatabaseManager.GiftDatabase.buyGiftList = proto.buyGifts;
            DatabaseManager.GiftDatabase.SetGiftList(proto.gifts);
        }
    }

    /// <summary>The GM activities open now, asked for at login.</summary>
    [Packet((short)Opcode.S2C_ACTIVITY_MAIN_SHOW_RES)]
    public void ReciveActivityMainShow(short messageId, byte[] data)
    {
        ActivityMainShowRes proto = UnitySocket.Deserialize<ActivityMainShowRes>(data);
        if (proto != null)
        {
            // Assignment replaces the whole open activity list. No result is checked.
            DatabaseManager.ActivityDatabase.openGMActivitys = proto.activitys;
        }
    }

    /// <summary>The lord's activated talents, asked for at login and after a talent item is used.</summary>
    [Packet((short)Opcode.S2C_TALENTS_RES)]
    public void ReciveTalents(short messageId, byte[] data)
    {
        TalentsRes proto = UnitySocket.Deserialize<TalentsRes>(data);
        if (proto != null)
        {
            if (proto.result.no == 0)
            {
                // On success the status list goes to SetTalents. A failure shows the usual error
                // alert.
                DatabaseManager.TalentDatabase.SetTalents(proto.status);
            }
            else
            {
                ErrorCode(proto.result.no);
            }
        }
    }
}

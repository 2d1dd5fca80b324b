/*
 * Turns each call into one outgoing request: the method builds its protobuf body from its
 * arguments, or none, and passes it with a short message id to the Client that created this
 * sender. Each method sends at most one message and returns at once, with no result. A reply, if
 * any, comes back through the handlers that Client.Update dispatches. Beyond the Client, the
 * sender keeps no state. The one request that reads other state is SplitEquipmentReq, which takes
 * its ids from the equipment database at the moment of the call.
 */
using Dragon;
using ProtoBuf;

/// <summary>
/// The requests to the server: each builds its message from its arguments and sends it with its
/// MessageCode id. A request with nothing to say goes without a body.
/// </summary>
public class ClientSender
{
    /// <summary>
    /// Requests that MessageCode lacks, on free numbers beside their neighbours.
    /// </summary>
    const short AskUserAllianceDepotReqCode = 7803;
    /// <summary>
    /// These go through the same Send as the MessageCode ids, so the server can tell them apart
    /// only by their numbers.
    /// </summary>
    const short UserCrossDoorInfoReqCode = 8942;

    /// <summary>
    /// Set once by the constructor. Client's private constructor passes itself, so this is the
    /// Client singleton, and every request below goes through it.
    /// </summary>
    protected Client _client;

    public ClientSender(Client client)
    {
        _client = client;
    }

    /// <summary>
    /// Forwards the id and body unchanged to Client.Send, which wraps them in a Packet with
    /// Client.VERSION and 0. Requests without arguments leave body at null.
    /// </summary>
    void Send(short messageId, IExtensible body = null)
    {
        _client.Send(messageId, body);
    }

    public void ActivityMainShowReq()
    {
        Send(MessageCode.ActivityMainShowReq);
    }

    public void AllWarSituationRed()
    {
        Send(MessageCode.AllWarSituationRed);
    }

    public void AllianceAssInfoReq()
    {
        Send(MessageCode.AllianceAssInfoReq);
    }

    public void AllianceBuildAttStatusReq(int x, int y, int status)
    {
        // The three arguments are copied into the message fields of the same names, with no range
        // check here.
        Send(MessageCode.AllianceBuildAttStatusReq, new AllianceBuildAttStatusReq { x = x, y = y, status = status });
    }

    public void AllianceBuildPlusReq()
    {
        Send(MessageCode.AllianceBuildPlusReq);
    }

    public void AskAllianceDepotReq()
    {
        Send(MessageCode.AskAllianceDepotReq);
    }

    public void AskUserAllianceDepotReq()
    {
        // Uses the local constant instead of a MessageCode value, so it is sent by number like any
        // other id.
        Send(AskUserAllianceDepotReqCode);
    }

    public void BattleNumInfoReq()
    {
        Send(MessageCode.BattleNumInfoReq);
    }

    public void CheckPlayerInfo(long uid)
    {
        Send(MessageCode.CheckPlayerInfo, new CheckPlayerInfoReq { uid = uid });
    }

    /// <summary>Saves one of the client statuses the server keeps for the player.</summary>
    public void ClientStatueReq(int type, int value)
    {
        // The pair is nested one level down: a ClientStatusInfo inside ClientStatueReq.info.
        Send(MessageCode.ClientStatueReq, new ClientStatueReq { info = new ClientStatusInfo { type = type, value = value } });
    }

    public void CreateCrossDoorReq(long uid, int x, int y)
    {
        Send(MessageCode.CreateCrossDoorReq, new CreateCrossDoorReq { uid = uid, x = x, y = y });
    }

    public void FastShop()
    {
        Send(MessageCode.FAST_SHOP);
    }

    public void GetHerosInfoReq()
    {
        // Sends an empty message object instead of no body, unlike the argument-free requests
        // above. The other requests that build an empty object do the same.
        Send(MessageCode.GetHerosInfoReq, new GetHerosInfoReq());
    }

    public void GetPrepareAreaReq(int type = 0)
    {
        // A call without an argument sends type 0.
        Send(MessageCode.GetPrepareAreaReq, new GetPrepareAreaReq { type = type });
    }

    public void GuardsAndReinforcementsReq()
    {
        Send(MessageCode.GuardsAndReinforcementsRes);
    }

    public void ItemsUse(int itemId, int num, int type)
    {
        // The arguments map to the message fields item_id, num and type, in that order.
        Send(MessageCode.ITEMS_USE, new ItemsUseReq { item_id = itemId, num = num, type = type });
    }

    public void LotteryDrawReq(int type)
    {
        Send(MessageCode.LuckyDrawReq, new LotteryDrawReq { type = type });
    }

    public void MapMonsterRefreshReq()
    {
        Send(MessageCode.MapMonsterRefreshReq);
    }

    /// <summary>Asks to view the map of server zoneId.</summary>
    public void MigrateLoginReq(int zoneId)
    {
        Send(MessageCode.MigrateLoginReq, new MigrateLoginReq { zoneid = zoneId });
    }

    public void MissionbarInfo()
    {
        Send(MessageCode.MissionbarInfo);
    }

    public void MsgAllianceBaseMoveReq(SMapPos pos)
    {
        // Only pos.x and pos.y are sent. The SMapPos itself does not travel.
        Send(MessageCode.MsgAllianceBaseMoveReq, new MsgAllianceBaseMoveReq { x = pos.x, y = pos.y });
    }

    public void MsgGetAllianceBuildMoveReq()
    {
        Send(MessageCode.MsgGetAllianceBuildMoveReq, new MsgGetAllianceBuildMoveReq());
    }

    public void MsgKingdomOfficialListReq()
    {
        Send(MessageCode.MsgKingdomOfficialListReq, new MsgKingdomOfficialListReq());
    }

    public void MsgKingdomStationArmyReq()
    {
        Send(MessageCode.MsgKingdomStationArmyReq, new MsgKingdomStationArmyReq());
    }

    public void MsgMoveCastleReq(SMapPos pos)
    {
        Send(MessageCode.MsgMoveCastleReq, new MsgMoveCastleReq { x = pos.x, y = pos.y });
    }

    public void QueryAssistanceReq(long uid)
    {
        Send(MessageCode.QueryAssistanceRsp, new QueryAssistanceReq { uid = uid });
    }

    public void QueryFormation()
    {
        Send(MessageCode.QueryFormation);
    }

    public void QueryNewbid()
    {
        Send(MessageCode.QueryNewbid);
    }

    public void RequestAllianceInfo()
    {
        Send(MessageCode.ALLIANCE_INFO);
    }

    public void RequestAllianceTech()
    {
        Send(MessageCode.AllianceInfoReq, new AllianceInfoReq());
    }

    public void RequsetAccountStatus()
    {
        Send(MessageCode.AccountStatus);
    }

    public void SendCallBackMarch(byte[] id)
    {
        // The march id is sent as raw bytes in gfbID, exactly as the caller passes it.
        Send(MessageCode.CALLBACKMARCH, new CallBackMarch { gfbID = id });
    }

    public void SendEquipmentListRequset(int type)
    {
        Send(MessageCode.SEND_EQUIP_REQUEST, new EquipmentListReq { type = type });
    }

    public void SendMarchNpcStatus()
    {
        Send(MessageCode.MarchNpcStatus);
    }

    public void SendMilitary()
    {
        Send(MessageCode.SendMilitary);
    }

    public void SendQueryLordInfo(long uid)
    {
        Send(MessageCode.QUERYLORDINFO, new QueryLordInfoReq { uid = uid });
    }

    public void SendRequestTalent(long uid)
    {
        Send(MessageCode.REQUEST_TALENTS, new TalentsReq { uid = uid });
    }

    public void SendSignListReq()
    {
        Send(MessageCode.SignListReq);
    }

    public void SendTaskDraw(int id, byte type)
    {
        // DailyTaskAwardView calls this with a chest's score-based ID and eTaskType.DailyReword
        // cast to a byte. The type therefore has to fit in a byte.
        Send(MessageCode.QUEST_DRAW, new QuestDrawReq { id = id, type = type });
    }

    public void SendTaskList()
    {
        Send(MessageCode.QUEST_LIST);
    }

    public void SendUserForgeInfoReq()
    {
        Send(MessageCode.UserForgeInfoReq);
    }

    public void SplitEquipmentReq()
    {
        // The ids are read from whatever EquipmentDatabase DatabaseManager holds now. The
        // decompose list has to be filled before the call, and after DatabaseManager.Clear it
        // comes from the new, empty database.
        Send(MessageCode.SplitEquipmentReq, new SplitEquipmentReq { ids = DatabaseManager.EquipmentDatabase.DecomposeEquipList });
    }

    public void SiegeAttackPos(int type, long uid)
    {
        Send(MessageCode.WeaponAtkCastleReq, new WeaponAtkCastleReq { type = type, uid = uid });
    }

    public void SiegeStopAttackPos(int type)
    {
        Send(MessageCode.StopWeaponAtkCastleReq, new StopWeaponAtkCastleReq { type = type });
    }

    public void TimeGiftInfoReq()
    {
        Send(MessageCode.TimeGiftInfoReq);
    }

    public void TransportInfoReq(long uid)
    {
        Send(MessageCode.TransportInfoReq, new TransportInfoReq { uid = uid });
    }

    public void UserApparatusInfoReq()
    {
        Send(MessageCode.UserApparatusInfo, new UserApparatusInfoReq());
    }

    public void UserCrossDoorInfoReq()
    {
        Send(UserCrossDoorInfoReqCode);
    }

    public void UserDarkDoorInfoReq()
    {
        Send(MessageCode.UserDarkDoorInfoReq);
    }

    public void UserExpeditionInfoReq()
    {
        Send(MessageCode.UserExpeditionInfoReq, new UserExpeditionInfoReq());
    }

    public void UserFarmerNumReq()
    {
        Send(MessageCode.UserFarmerNumReq);
    }

    public void BuildRefReq(int option, int areaId, int type, int farmer)
    {
        Send(MessageCode.BUILDREF, new BuildingReq { option = option, areaid = areaId, type = type, farmer = farmer });
    }

    public void UserFarmerWorkReq()
    {
        Send(MessageCode.UserFarmerWorkReq);
    }

    public void UserLookMarketMoreReq(long uid)
    {
        Send(MessageCode.UserLookMarketMoreReq, new UserLookMarketMoreReq { uid = uid });
    }

    public void UserMonthCard()
    {
        Send(MessageCode.UserMonthCard);
    }

    public void UserPrivateListReq()
    {
        Send(MessageCode.USERPRIVATELISTREQ);
    }

    public void UserRechargeGiftInfoReq()
    {
        Send(MessageCode.UserRechargeGiftInfo);
    }

    public void UserShowGiftReq()
    {
        Send(MessageCode.UserShowGift);
    }

    public void UserVipInfo()
    {
        Send(MessageCode.UserVipInfoReq);
    }

    public void WishPollFreshRequest()
    {
        Send(MessageCode.WishPollFresh);
    }

    public void WorldOrAllianceMsgListReq(byte type, int index)
    {
        // The type byte carries a ChatType number, 1 for world or 2 for alliance, cast down from
        // the enum.
        Send(MessageCode.WorldOrAllianceMsgListReq, new WorldOrAllianceMsgListReq { type = type, index = index });
    }

    /// <summary>
    /// Asks for the map tiles within range of (x, y).
    /// </summary>
    public void QueryMapInfo(int x, int y, int range)
    {
        // Asks for the square from (x-range, y-range) to (x+range, y+range) around a centre. For
        // example, x=100, y=50, range=10 sends start (90,40), end (110,60) and centre (100,50).
        // Range 0 asks for one tile. Nothing clamps the corners, so near an edge they can go below
        // zero.
        Send(MessageCode.QUERYMAPINFO, new QueryMapInfo
        {
            start = new Position { x = x - range, y = y - range },
            end = new Position { x = x + range, y = y + range },
            center = new Position { x = x, y = y }
        });
    }
}

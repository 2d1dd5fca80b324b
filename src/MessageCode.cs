/// <summary>
/// 消息代码
/// </summary>
public class MessageCode
{
    /// <summary>
    /// 上传士兵数量
    /// </summary>
    public const short SoldireNumReq = 1413;

    /// <summary>
    /// 获取战报列表
    /// </summary>
    public const short MsgWarReportListReq = 2524;
    /// <summary>
    /// 获取战斗类型
    /// </summary>
    public const short MsgWarReportTypeReq = 2523;

    /// <summary>
    /// 世界 或 联盟 聊天
    /// </summary>
    public const short WorldOrAllianceMsgListReq = 2307;

    /// <summary>
    //使用技能
    /// </summary>
    public const short SEND_USE_SKILL_REQUEST = 3205;
    /// <summary>
    /// 装备拆卸
    /// </summary>
    public const short SEND_DEAL_EQUIP_REQUEST = 6001;

    /// <summary>
    /// 装备
    /// </summary>
    public const short SEND_EQUIP_REQUEST = 6002;

    /// <summary>
    /// 上传用户本地图标信息
    /// </summary>
    public const short SEND_UPLOAD_ICON = 1008;
    /// <summary>
    /// 激活天赋
    /// </summary>
    public const short REQUEST_ACTIVE_TALENT = 3003;

    /// <summary>
    /// 切换天赋
    /// </summary>
    public const short REQUEST_CHANGE_TALENT = 3004;

    /// <summary>
    /// 请求天赋
    /// </summary>
    public const short REQUEST_TALENTS = 3002;
    /// <summary>
    /// SEND_CHANGE_FIGURE sits in the 1000-1011 login and account block. Every constant here is a
    /// compile-time short, so it fits Packet's Int16 message id and can be an attribute argument
    /// such as PacketAttribute's. Its value is copied into each assembly that uses it, so changing
    /// a number needs those assemblies rebuilt.
    /// </summary>
    public const short SEND_CHANGE_FIGURE = 1007;


    /// <summary>
    /// 联盟排行榜
    /// </summary>
    public const short REQUEST_ALLIANCE_RANK = 2903;

    /// <summary>
    /// 请求用户排行榜数据
    /// </summary>
    public const short REQUEST_USER_RANK = 2901;

    /// <summary>
    /// 请求赞助用户排行榜数据
    /// </summary>
    public const short REQUEST_PRAISE_USER = 2902;
    /// <summary>
    /// 请求游戏内邀请码列表
    /// </summary>
    public const short REQUEST_INVITE_LIST = 2801;

    /// <summary>
    /// 请求刷新邀请码
    /// </summary>
    public const short REQUEST_FRESH_INVITE = 2802;

    /// <summary>
    /// 请求刷新时间
    /// </summary>
    public const short REQUEST_FRESH_COOLDOWN = 2803;

    /// <summary>
    /// 请求激活邀请码
    /// </summary>
    public const short REQUEST_INVITE_USER = 2804;

    /// <summary>
    /// 清除SDK上传的数据
    /// </summary>
    public const short SEND_CLEAR_TEST = 2707;

    /// <summary>
    /// 请求服务器时间
    /// </summary>
    public const short REQUEST_SERVER_TIME = 2706;

    /// <summary>
    /// RequestNewGame, AccountBind (2701) and SwitchAccount (2705) fill the 2701-2707 run together
    /// with the status, server time and clear codes. Declaration order here does not follow the
    /// numbers, so look codes up by value, not by position.
    /// </summary>
    public const short RequestNewGame = 2702;
    /// <summary>
    /// 账号解除绑定
    /// </summary>
    public const short AccountUnBind = 2703;
    public const short SwitchAccount = 2705;
    public const short AccountBind = 2701;

    /// <summary>
    /// 账号状态
    /// </summary>
    public const short AccountStatus = 2704;
    /// <summary>
    /// 请求推送
    /// </summary>
    public const short SEND_GCMID = 2601;
    /// <summary>
    /// 购买钻石提示
    /// </summary>
    public const short RECHARGE_REQUIRE_DIAMOND = 8888;

    //谷歌二次校验
    public const short GOOGLE_CONSUME_VERIFY_REQUEST = 10000;
    //调试
    public const short DEBUG_CMD = 1000;

    /// <summary>
    /// 登录
    /// </summary>
    public const short LOGIN_ACCOUNT = 1001;
    /// <summary>
    /// LOGIN_INFO is 1002. Packet writes a message id as two big-endian bytes on a little-endian
    /// host, so this code goes out as 0x03 0xEA.
    /// </summary>
    public const short LOGIN_INFO = 1002;

    /// <summary>
    /// 角色改名
    /// </summary>
    public const short CHANGE_NAME = 1003;
    public const short CHANGE_ICON = 1004;
    public const short OTHERLOGIN = 1005;
    /// <summary>
    /// Error (1006) is just a message number like the others, and nothing in this class ties it to
    /// exception handling.
    /// </summary>
    public const short Error = 1006;

    /// <summary>
    /// 建筑
    /// </summary>
    //开启建造队列
    public const short OPENPAY = 1101;
    //开始建筑发出信号，客户端广播
    public const short COSTTEAM = 1101;
    //敌方相关建筑操作
    //修改建筑
    public const short BUILDREF = 1102;
    //建造加速
    public const short UNLOCKGRID = 1103;
    //完成建筑发出信号，客户端广播
    public const short BUILDCOMPLETE = 1104;
    /// <summary>
    /// 移城
    /// </summary>
    public const short CHANGEPOS = 1105;
    /// <summary>
    /// 检查用户信息
    /// </summary>
    public const short CheckPlayerInfo = 1121;
    /// <summary>
    /// 修改签名
    /// </summary>
    public const short ChangeSign = 1122;

    /// <summary>
    /// MigrateLoginReq and MigrateMoveCityReq (1009, 1010) continue the 1000s login block after the
    /// building codes. In that building block OPENPAY and COSTTEAM both hold 1101, so one switch
    /// cannot use both as case labels.
    /// </summary>
    public const short MigrateLoginReq = 1009;
    public const short MigrateMoveCityReq = 1010;

    /// <summary>
    /// 资源
    /// </summary>
    /// 
    //打开资源建筑，领取资源
    public const short RESOURCE_DRAW = 1201;
    //加速
    public const short RESOURCE_ACC = 1202;
    /// <summary>
    // 道具
    /// </summary>
    /// 
    //使用道具
    public const short ITEMS_USE = 1301;
    //道具合成
    public const short ITEM_COMBINE = 1302;
    /// <summary>
    /// 商店
    /// </summary>
    /// 
    //快速支援
    public const short FAST_SHOP = 1702;
    //购买物品
    public const short BUYGOODS = 1701;


    /// <summary>
    /// TRAIN_SOLDIER opens the soldier run. Codes 1401-1409 are declared in order here, DeletePush
    /// takes 1400, and SoldireInfoReq, SoldireBattlePush, UserDisbandSoldierReq and SoldireNumReq
    /// fill 1410-1413.
    /// </summary>
    public const short TRAIN_SOLDIER = 1401;
    public const short ACC_TRAIN_SOLDIER = 1402;
    public const short CANCEL_TRAIN_SOLDIER = 1403;
    public const short REVEIVE_TRAINED_SOLDIER = 1404;
    public const short COMPLETE_TRAIN_PUSH = 1405;
    /// <summary>
    /// Every value from 1400 to 1413 is taken, so a new soldier code needs an unused number such as
    /// 1414.
    /// </summary>
    public const short SetFormation = 1406;
    public const short QueryFormation = 1407;
    public const short QueryArmyStatus = 1408;
    public const short MarchNumPush = 1409;
    /// <summary>
    /// 军队情况
    /// </summary>
    public const short SoldireInfoReq = 1410;

    /// <summary>
    /// DeletePush is 1400, the low end of the soldier block, although it is declared after the
    /// others.
    /// </summary>
    public const short DeletePush = 1400;

    /// <summary>
    /// 军营改动
    /// </summary>
    public const short HospitalChangeType = 1906;

    /// <summary>
    /// 军队战斗
    /// </summary>
    public const short SoldireBattlePush = 1411;

    /// <summary>
    /// 解散士兵
    /// </summary>
    public const short UserDisbandSoldierReq = 1412;

    /// <summary>
    /// 天赋池
    /// </summary>


    //天赋池抽取
    public const short WISHPOOL_WISH = 1601;

    /// <summary>
    //联盟帮助
    /// </summary>
    public const short ALLIANCEHELPUPPUSH = 1505;
    /// <summary>
    /// 领取每日福利
    /// </summary>
    public const short ADD_ARROW = 1801;

    /// <summary>
    /// 联盟
    /// </summary>
    public const short ALLIANCE_INFO = 2001;//联盟信息
    /// <summary>
    /// The alliance codes from CREATE_ALLIANCE to REFRESH_RECOMMEND_PLAYER number 2002-2022 with
    /// gaps. 2012 goes to AllianceBuildReq further down, and 2013 and 2014 are not used in this
    /// class.
    /// </summary>
    public const short CREATE_ALLIANCE = 2002;//创建联盟
    public const short RECOMMEND_ALLIANCE = 2003;//推荐联盟
    public const short SEARCH_ALLIANCE = 2004;//搜索联盟
    public const short JOIN_ALLIANCE = 2005;//请求加入联盟
    public const short APPOINT_VICE_LEADER = 2006;//任命副盟主
    public const short DEMOTED_TO_MEMBER = 2007;//副盟主降级为普通成员
    public const short TRANSFER_LEADER = 2008;//转让盟主
    public const short KICK_OUT_ALLIANCE = 2009;//踢出联盟
    public const short QUIT_ALLIANCE = 2010;//退出联盟
    public const short REPLACE_LEADER = 2011;//挑战盟主
    public const short ALLIANCE_SETTING = 2015;//联盟设置
    public const short ALLIANCE_NEWS = 2016;//联盟公告
    public const short ALLOW_ALLIANCE_APPLY = 2017;//是否允许请求加入
    public const short UserInsideRangePush = 2018;//用户考察级别
    public const short ALLIANCE_NEWS_PUSH = 2019;//联盟公告推送信息
    public const short RECOMMEND_PLAYER_LIST = 2020;//推荐成员列表
    public const short SEARCH_PLAYER_LIST = 2021;//搜索成员列表
    public const short REFRESH_RECOMMEND_PLAYER = 2022;//刷新推荐列表
    /// <summary>
    /// The alliance help codes take 2030-2034, and ALLIANCE_PUSH takes 2000, just below
    /// ALLIANCE_INFO. The alliance shop (2041-2042), box (2061-2063) and building (2080-2092) codes
    /// continue the same 2000s range.
    /// </summary>
    public const short ALLIANCE_HELP = 2030;//联盟帮助信息
    public const short ALLIANCE_HELP_LIST = 2031;//联盟帮助列表
    public const short HELP_ALLIANCE_PLAYER = 2032;//帮助盟友
    public const short PUSH_ALLIANCE_HELP_INFO = 2033;//广播联盟帮助信息修改
    public const short PUSH_ALLIANCE_HELP_LIST = 2034;//广播联盟帮助列表修改
    public const short ALLIANCE_PUSH = 2000;//联盟信息改变广播
    /// <summary>
    /// QUEST_LIST, QUEST_DRAW and QUEST_STATUS are 2101-2103, the only codes in the 2100s.
    /// </summary>
    public const short QUEST_LIST = 2101;
    public const short QUEST_DRAW = 2102;
    public const short QUEST_STATUS = 2103;
    /// <summary>
    /// The hospital run 1901-1905 pairs with HospitalChangeType at 1906, which is declared near the
    /// soldier codes. HospitalInfoPush and its neighbours use the separate range 10010-10014.
    /// </summary>
    public const short GET_HOSPITAL_STATE = 1901;
    public const short QUICK_CURE_SOLIDER = 1902;
    public const short QUICK_CURE_ALL_SOLIDER = 1903;
    public const short Get_AUTO_CURE_COMPLETE_SOLIDER = 1904;
    public const short AUTO_CURE_PUSH = 1905;
    /// <summary>
    /// WORLDCHAT to DeleteMessageReq take 2301-2309, and WorldOrAllianceMsgListReq supplies 2307
    /// from near the top of the class. The whole 2301-2309 range is therefore in use.
    /// </summary>
    public const short WORLDCHAT = 2301;
    public const short USERCHAT = 2302;
    public const short USERPRIVATELISTREQ = 2303;
    public const short USERONCEPRIVATEREQ = 2304;
    public const short SignReq = 2305;
    public const short AllianceAssInfoReq = 2306;
    public const short MessageReadReq = 2308;
    public const short DeleteMessageReq = 2309;
    /// <summary>
    /// WALLSTATUSPUSH is part of the 2500s map and battle block. Codes there are declared out of
    /// numeric order, so scan the whole class before reusing a value between 2498 and 2565.
    /// </summary>
    public const short WALLSTATUSPUSH = 2510;
    public const short OUT_FIRE = 2514;
    public const short MODIFY_WALL = 2515;
    /// <summary>
    /// QUERYMAPINFO is 2501. With GOFORBATTLE at 2502, WAR_SITUATION at 2503, MiniMapInfoReq at
    /// 2505 and CALLBACKMARCH at 2506, the number 2504 is left unused.
    /// </summary>
    public const short QUERYMAPINFO = 2501;
    public const short LEAVEMAP = 2531;
    public const short MAPUSERPUSH = 2520;
    public const short MARCHINFOPUSH = 2521;
    public const short GOFORBATTLE = 2502;
    public const short CALLBACKMARCH = 2506;
    public const short ACCCALLBACKMARCH = 2508;
    public const short BATTLERESULTPUSH = 2509;
    public const short EXILEPUSH = 2511;
    public const short QUERYLORDINFO = 2512;
    public const short QUERYARMYINFO = 2513;
    /// <summary>
    /// The map push codes MAPRESOURCEPUSH to MapPickResourcePush are 2560-2564, and
    /// MapCrossDoorPush later takes 2565.
    /// </summary>
    public const short MAPRESOURCEPUSH = 2560;
    public const short MAPALLIANCEBUILDPUSH = 2561;
    public const short MapDragonNestUpdatePush = 2562;
    public const short MapWeaponUpdatePush = 2563;
    public const short MapPickResourcePush = 2564;
    /// <summary>
    /// BATTLEITEMDELETE (2525) and DRAWWARREPORT (2526) sit beside the war report codes 2523, 2524
    /// and WarReportClearReq at 2528. The number 2527 is unused.
    /// </summary>
    public const short BATTLEITEMDELETE = 2525;
    public const short DRAWWARREPORT = 2526;
    public const short MOVECITY = 2540;
    public const short ARMYSTATUSPUSH = 2541;
    public const short REBUILDCITY = 2542;
    public const short WAR_SITUATION = 2503;
    public const short AllWarSituationRed = 2517;
    public const short SendMilitary = 2518;
    /// <summary>
    /// delWarSituationRedPush and AllianceRelatedBeAttackSituationReq, two lines down, share the
    /// value 2519. They produce the same id on the wire and cannot both be case labels in one
    /// switch.
    /// </summary>
    public const short delWarSituationRedPush = 2519;
    public const short FINANCEINFO_PUSH = 2516;
    public const short AllianceRelatedBeAttackSituationReq = 2519;
    /// <summary>
    /// RedPointInfo (2536) ends the 2531-2536 run filled by LEAVEMAP, SearchMapReq, MapSearchTime,
    /// MapSearchTimeBuyReq and AllianceHelpNum.
    /// </summary>
    public const short RedPointInfo = 2536;
    /// <summary>
    /// RequestInvite, AcceptInvite and RefuseInvite (2805-2807), SETMSGLOCK (2808) and
    /// AllianceMembersListReq (2809) extend the 2801-2804 invite run.
    /// </summary>
    public const short RequestInvite = 2805;
    public const short AcceptInvite = 2806;
    public const short RefuseInvite = 2807;
    public const short AllianceMembersListReq = 2809;
    /// <summary>
    /// UserDarkDoorInfoReq and UserDarkDoorBattleReq hold 8721 and 8722, the same values as
    /// UserDarkDoorInfo and UserDarkDoorBattle further down. Either name of a pair sends the same
    /// message id.
    /// </summary>
    public const short UserDarkDoorInfoReq = 8721;
    public const short UserDarkDoorBattleReq = 8722;
    /// <summary>
    /// SPYINFOREQ to RemoveCDReq fill 2550-2557 in order, with SETMSGLOCK (2808) declared among
    /// them.
    /// </summary>
    public const short SPYINFOREQ = 2550;
    public const short READSPYINFOREQ = 2551;
    public const short DELSPYINFOREQ = 2552;
    public const short ALLIANCECHATMSGREQ = 2553;
    public const short SETMSGLOCK = 2808;
    public const short ContributeInfoRsp = 2554;
    public const short ContributeReq = 2555;
    public const short DrawContributionReq = 2556;
    public const short RemoveCDReq = 2557;
    /// <summary>
    /// HEARTBEAT is 3001, the first of the 3001-3027 run. That run also holds the talent codes
    /// 3002-3004 and the newbie, gather and situation codes. QueryAssistanceRsp and its neighbours
    /// use 3100-3103.
    /// </summary>
    public const short HEARTBEAT = 3001;
    /// <summary>
    /// CommonResult is 9999, apart from the feature blocks. The 10000s codes still fit in a short,
    /// whose limit is 32767, but any value above that will not compile as a short constant.
    /// </summary>
    public const short CommonResult = 9999;
    public const short QueryAssistanceRsp = 3100;
    public const short AssistOtherReq = 3101;
    public const short AssistMoveBackReq = 3102;
    public const short AssistCallBackReq = 3103;
    public const short DrawTax = 3005;
    public const short QueryNewbid = 3006;
    public const short SetNewbie = 3007;
    public const short QueryEmptyResource = 3008;
    public const short JumpNewbie = 3009;
    public const short SetNewbieEnd = 3010;
    public const short UserToGather = 3011;
    public const short RepatriateUser = 3012;
    public const short GatherStatus = 3013;
    public const short GatherDissolve = 3014;
    public const short GatherDissolvePush = 3015;
    /// <summary>
    /// BROADBATTLE takes 3016, and BuyNpcAttack to SignNumPush (3017-3024) are declared further
    /// down. The 3001-3027 run is complete only when the whole class is counted.
    /// </summary>
    public const short BROADBATTLE = 3016;
    public const short MassOver = 3025;
    public const short ReinforceStatusReq = 3026;
    public const short QuerySituationNumReq = 3027;
    /// <summary>
    /// MissionbarInfo to MissionbarComplete are 4001-4004 and ProtectInfo is 4101; these are the
    /// only codes in the 4000s.
    /// </summary>
    public const short MissionbarInfo = 4001;
    public const short MissionbarUp = 4002;
    public const short MissionbarRef = 4003;
    public const short MissionbarComplete = 4004;
    public const short BuyNpcAttack = 3017;
    public const short MarchNpcStatus = 3018;
    public const short MapMonsterPush = 3019;
    public const short QueryMonster = 3020;
    public const short ProtectInfo = 4101;
    /// <summary>
    /// ShopQuickBuyReq and ShopBuyReq (5001, 5002) are the only 5000s codes. The other shop codes,
    /// BUYGOODS and FAST_SHOP, use 1701 and 1702.
    /// </summary>
    public const short ShopQuickBuyReq = 5001;
    public const short ShopBuyReq = 5002;
    public const short NpcItemPush = 3021;
    public const short GatherNumPush = 3022;
    public const short AssNumPush = 3023;
    public const short SignNumPush = 3024;
    public const short AllianceShopInfo = 2041;
    public const short AllianceShopBuy = 2042;
    /// <summary>
    /// WarProcessReq shares 2529 with WarReportBattleDetailReq further down. Both names send the
    /// same id, and they cannot both be case labels in one switch.
    /// </summary>
    public const short WarProcessReq = 2529;
    public const short SignListReq = 7001;
    public const short SignRewardReq = 7002;
    /// <summary>
    /// DealGemstone and CombineGemstone are 6003-6004, beside the equipment codes 6001-6002
    /// declared near the top. Every value in 6001-6010 and 6020-6027 is in use.
    /// </summary>
    public const short DealGemstone = 6003;
    public const short CombineGemstone = 6004;
    public const short FreshEquipmentReq = 6006;
    public const short LuckyDrawReq = 6007;
    public const short BuyEquipmentReq = 6005;
    public const short UserForgeInfoReq = 6020;
    public const short SplitEquipmentReq = 6021;
    public const short MaterialComBineReq = 6022;
    public const short MaterialSplitReq = 6023;
    public const short ForgeEquipmentReq = 6024;
    public const short ForgeEquipmentSpeedReq = 6025;
    public const short ForgeEquipmentCancelReq = 6026;
    public const short ForgeEquipmentCompleteRes = 6027;
    public const short SmithGemStoneReq = 6010;
    /// <summary>
    /// The friend range 7101-7114 is fully used. FaroriteList to FaroriteStatu take 7107-7110, the
    /// names ending in Push take 7111-7113, and SearchUserByBattleReq takes 7114.
    /// </summary>
    public const short UserFriendInfoReq = 7101;
    public const short FriendApplySendReq = 7102;
    public const short FriendApplyHandleReq = 7103;
    public const short FriendSearchReq = 7104;
    public const short FriendAllianceReq = 7105;
    public const short FriendApplySendPush = 7111;
    public const short FriendApplyHandlePush = 7112;
    /// <summary>
    /// USERMAILLISTREQ to USERDELMAILREQ are 7201-7204, and UserMailSendReq adds 7205 near the end
    /// of the class.
    /// </summary>
    public const short USERMAILLISTREQ = 7201;
    public const short USERREADMAILREQ = 7202;
    public const short USERGIVEMAILREWARDREQ = 7203;
    public const short USERDELMAILREQ = 7204;
    public const short WishPollFresh = 6008;
    public const short Wish = 6009;
    public const short FriendDeleteReq = 7106;
    public const short FriendDeletePush = 7113;
    public const short UserVipInfoReq = 7301;
    public const short UserVipEndRes = 7302;
    public const short UserVipActiveRes = 7303;
    public const short UserVipAddExpRes = 7304;
    public const short StartVipGuide = 7305;
    /// <summary>
    /// The market codes run 7401-7412 but are split. 7401-7408 are here, 7409-7412 come lower down,
    /// and the transport codes 7421-7422 follow them.
    /// </summary>
    public const short UserMarketInfoReq = 7401;
    public const short AllianceUserListMakectInfoReq = 7402;
    public const short UserAddMakectObjListReq = 7403;
    public const short UserStartMarketReq = 7404;
    public const short UserLookMarketReq = 7405;
    public const short UserFinishMarketRes = 7406;
    public const short UserBuyMarketTraderReq = 7407;
    public const short UserLookMarketMoreReq = 7408;
    public const short UserMonthCard = 7501;
    public const short UserGiveMonthCardReward = 7502;
    public const short UserRechargeGiftInfo = 7601;
    public const short UserShowGift = 7602;
    /// <summary>
    /// MiniMapInfoReq is 2505 even though it is declared among the 7000s codes. Position in this
    /// class carries no meaning; only the value matters.
    /// </summary>
    public const short MiniMapInfoReq = 2505;
    public const short GmAddResource = 7701;
    public const short MapSearchTime = 2533;
    public const short SearchMapReq = 2532;
    public const short MapSearchTimeBuyReq = 2534;
    /// <summary>
    /// The alliance depot codes use 7801, 7802, 7805 and 7807-7809, so 7803, 7804 and 7806 are
    /// unused in this class.
    /// </summary>
    public const short AskAllianceDepotReq = 7801;
    public const short AskSaveResourceToBuildReq = 7802;
    public const short AllianceDepotBackRes = 7805;
    public const short TakeAllianceDepotResourceReq = 7807;
    public const short AllianceBuildDonateInfoReq = 7808;
    public const short UserAskAllianceBuildDonateReq = 7809;
    public const short FaroriteList = 7107;
    public const short Farorite = 7108;
    public const short FaroriteRemove = 7109;
    public const short FaroriteStatu = 7110;
    /// <summary>
    /// SlotsInfo to BoxDelete are 7900-7903, and SixDayTask to SixDayEndPush are 8000-8003.
    /// </summary>
    public const short SlotsInfo = 7900;
    public const short PlayTurnTable = 7901;
    public const short PlayBox = 7902;
    public const short BoxDelete = 7903;
    public const short SixDayTask = 8000;
    public const short ReceiveSixDayReq = 8001;
    public const short SixDayStartReq = 8002;
    public const short SixDayEndPush = 8003;
    public const short HospDeadMsgReq = 8100;
    public const short ReadHospDeadMsgReq = 8101;
    public const short DelHospDeadMsgReq = 8102;
    /// <summary>
    /// The dragon codes take 8200-8207 and the two pushes take 8210-8211, so 8208 and 8209 are
    /// unused.
    /// </summary>
    public const short UserDragonInfoReq = 8200;
    public const short UserGetEggReq = 8201;
    public const short UserUseEggReq = 8202;
    public const short UserGetDragonReq = 8203;
    public const short UserSendDragonInfoReq = 8204;
    public const short UserSendDragonReq = 8205;
    public const short UserDelDragonReq = 8206;
    public const short UserUseEggNowReq = 8207;
    public const short UserUseEggPush = 8210;
    public const short UserSendEggPush = 8211;
    /// <summary>
    /// UserFestlActivityReq to ClearRedPointReq take 8301-8304. The activity codes further down use
    /// 8311-8318 and 8320-8325, so 8319 is unused.
    /// </summary>
    public const short UserFestlActivityReq = 8301;
    public const short FestlActivityChangeRes = 8302;
    public const short UserFestlActivityGiveReward = 8303;
    public const short ClearRedPointReq = 8304;
    public const short UserMarketAddSpeed = 7409;
    public const short UserMarketArriveOnce = 7410;
    /// <summary>
    /// BindingInviteRes is 1011, the top of the 1000-1011 login and account run, though it is
    /// declared among the 8000s.
    /// </summary>
    public const short BindingInviteRes = 1011;
    public const short UserInviteInfoReq = 8401;
    public const short UserInviteAllReq = 8402;
    public const short UserInviteGetReq = 8403;
    public const short UserMarketBookInfo = 7412;
    public const short UserMarketTraderInfo = 7411;
    /// <summary>
    /// The apparatus and weapon codes use 8501-8503, 8506, 8507, 8509, 8510 and 8520-8522. The
    /// numbers 8504, 8505 and 8508 are unused here.
    /// </summary>
    public const short UserApparatusInfo = 8501;
    public const short UserMakeApparatus = 8502;
    public const short UserAddMakeApparatus = 8503;
    public const short UserApparatusOverRes = 8506;
    public const short UserCancelMakeApparatusReq = 8507;
    public const short UserAddWeaponRecoveReq = 8509;
    public const short UserWeaponBreakRes = 8510;
    public const short WeaponAtkCastleReq = 8520;
    public const short StopWeaponAtkCastleReq = 8521;
    public const short UseWeaponSkillReq = 8522;
    /// <summary>
    /// UserWallSoldierInfoReq to UserAddWallHpReq are 8701-8704, and the dark door values 8721-8722
    /// follow under a second pair of names.
    /// </summary>
    public const short UserWallSoldierInfoReq = 8701;
    public const short UserWallSoldierChangeReq = 8702;
    public const short UserResetBreakWallReq = 8703;
    public const short UserAddWallHpReq = 8704;
    public const short UserDarkDoorInfo = 8721;
    public const short UserDarkDoorBattle = 8722;
    public const short TransportInfoReq = 7421;
    public const short TransportReq = 7422;
    /// <summary>
    /// WarReportClearReq (2528) and WarReportBattleDetailReq (2529) belong to the 2520s war report
    /// numbers despite where they are declared.
    /// </summary>
    public const short WarReportClearReq = 2528;
    public const short WarReportBattleDetailReq = 2529;
    public const short UserPropertyPush = 8750;
    public const short AllianceBoxInfoReq = 2061;
    public const short AllianceBoxGiveRewardReq = 2062;
    public const short AllianceBoxDelReq = 2063;
    /// <summary>
    /// UserFarmerNumReq to UserChangeFarmerTeamReq are 8760-8762, and UserGetAreaFarmerReq adds
    /// 8763 a few lines down.
    /// </summary>
    public const short UserFarmerNumReq = 8760;
    public const short UserFarmerWorkReq = 8761;
    public const short UserChangeFarmerTeamReq = 8762;
    public const short UserBattleMarchListReq = 2522;
    public const short BattleNumInfoReq = 2507;
    /// <summary>
    /// MadicalTentAttributeTypeReq (8870) keeps its name as it stands. Renaming a constant changes
    /// callers' source but not the value sent.
    /// </summary>
    public const short MadicalTentAttributeTypeReq = 8870;
    public const short UserGetAreaFarmerReq = 8763;
    public const short UserMailSendReq = 7205;
    public const short UserActivityReq = 8311;
    public const short ActivityChangeRes = 8312;
    public const short ActivityInfoReq = 8313;
    public const short ActivityReceiveRewardReq = 8314;
    public const short ActivityStartCommandReq = 8315;
    /// <summary>
    /// ClientStatueReq (8900), TimeGiftInfoReq (8910) and LordUpLevelRewardRes (8920) space the
    /// late 8000s in steps of ten. The others in that spacing are the train legion run 8930-8933,
    /// the cross codes 8940-8941 and 8950, and MapMonsterRefreshReq (8960).
    /// </summary>
    public const short ClientStatueReq = 8900;
    public const short ActivityTaskReq = 8316;
    public const short ActivityTaskHandlerReq = 8322;
    public const short ActivityMyTaskReq = 8318;
    public const short ActivityAcceptReq = 8317;
    public const short ActivityReceiveAwardReq = 8320;
    public const short ActivityRankReq = 8321;
    public const short ActivityMainShowReq = 8323;
    public const short ActivityCrossRankReq = 8324;
    public const short TimeGiftInfoReq = 8910;
    public const short LordUpLevelRewardRes = 8920;
    public const short TrainLegionInfoReq = 8930;
    public const short SetTrainLegionSoldiersReq = 8931;
    public const short SetTrainLegionSateReq = 8932;
    public const short pushTrainLegionInfo = 8933;
    public const short CreateCrossDoorReq = 8940;
    public const short CrossUserResourceChangeRes = 8941;
    public const short MapCrossDoorPush = 2565;
    public const short CrossGoForBattle = 8950;
    public const short ActivityCrossHistoryRankReq = 8325;
    public const short SearchUserByBattleReq = 7114;
    public const short MapMonsterRefreshReq = 8960;
    /// <summary>
    /// MsgMoveCastleReq and MsgUserEnergyReq (10080, 10081) and MsgAllianceBaseMoveReq to
    /// MsgGetAllianceEnergyReq (10120-10122) are the highest values here. MsgGetAllianceEnergyReq
    /// has the same name as the empty request class in the Dragon namespace.
    /// </summary>
    public const short MsgMoveCastleReq = 10080;
    public const short MsgUserEnergyReq = 10081;
    public const short MsgAllianceBaseMoveReq = 10120;
    public const short MsgGetAllianceBuildMoveReq = 10121;
    public const short MsgGetAllianceEnergyReq = 10122;
    /// <summary>
    /// The alliance building codes 2080-2087 and 2089-2092 are declared here, with AllianceBuildReq
    /// at 2012. The number 2088 is unused.
    /// </summary>
    public const short AllianceBuildInfoReq = 2080;//联盟建筑信息
    public const short AllianceBuildPutDownReq = 2081;//联盟建筑放置
    public const short AllianceBuildAttStatusReq = 2082;//联盟建筑攻击状态修改
    public const short AllianceBuildDelReq = 2083;//联盟建筑拆除
    public const short AllianceBuildArmyBackReq = 2084;//联盟建筑部队撤退
    public const short AllianceBuildPlusReq = 2085;//联盟建筑联合攻击
    public const short AllianceBuildReBuildReq = 2086;//联盟建筑废墟重建
    public const short AllianceBuildUpgradeReq = 2087;//联盟建筑升级
    public const short AllianceBuildReq = 2012;//放置联盟建筑
    public const short AllianceBuildPlusPush = 2089;//广播加入联合攻击信息
    public const short AllianceResourceInfo = 2090;//获取联盟资源信息
    public const short AllianceResourceInfoPush = 2091;//获取联盟资源信息
    public const short SendContributeRankReq = 2092;//发送贡献排行榜
    public const short AllianceHelpNum = 2535;//联盟帮助次数
    /// <summary>
    /// The 10000s run is sparse: tech tree 10001-10004, guards 10006, hospital 10010-10014,
    /// formwork 10016-10018, report sharing 10021, stuffs push 10030 and alliance tech 10040-10042.
    /// The gaps between these are unused.
    /// </summary>
    public const short TechTreeUpgradeReq = 10001;//科技发展请求
    public const short AccTechTreeUpReq = 10002;//加速科技发展升级请求
    public const short CancelTechTreeUpReq = 10003; //取消科技发展升级请求
    public const short NewCompleteTechUpRes = 10004;//完成科技发展升级推送
    public const short AlienCureSoldierReq = 10010;//治疗士兵
    public const short HospitalInfoPush = 10011;//医院信息推送
    public const short AlienStopCureSoldierReq = 10012;//暂停治疗士兵
    public const short AccCureSoldierReq = 10013;//治疗士兵加速请求
    public const short PushHospAddSoldier = 10014;//医院添加士兵信息
    public const short GuardsAndReinforcementsRes = 10006;//卫队与援助信息回复
    public const short ChangeFormworkNameReq = 10016;//更改队列名字
    public const short ChangeFormworkFormationReq = 10017;//更改队列位置
    public const short UseFormworkReq = 10018;//使用队列
    public const short ShareReportReq = 10021;//分享战报
    /// <summary>
    /// AllianceGatherInfoReq (2498) and AllianceAssistanceInfoReq (2499) sit just below the 2500s
    /// map block, not in the 10000s where they are declared.
    /// </summary>
    public const short AllianceGatherInfoReq = 2498;//集结行军信息
    public const short AllianceAssistanceInfoReq = 2499;//援助行军信息
    public const short UserStuffsChangePush = 10030;//资源变慢推送
    public const short AllianceInfoReq = 10040;//联盟科技
    public const short AllianceTechDonateReq = 10041;//联盟科技捐献
    public const short AliianceTechPush = 10042;//联盟科技推送
    //英雄
    public const short GetHerosInfoReq = 10060;//进入英雄界面
    /// <summary>
    /// The hero codes are 10060-10063, 10066-10068 and 10076-10079, with BuyItemReq at 10070. The
    /// numbers 10064, 10065, 10069 and 10071-10075 are unused.
    /// </summary>
    public const short UpHeroQualityReq = 10061;//英雄突破
    public const short UseLeadershipDrupReq = 10062;//使用统御药剂
    public const short PushHeroInfo = 10063;//推送英雄信息(友邻雷达)
    public const short BuyItemReq = 10070;//购买统御药剂
    public const short GetPrepareAreaReq = 10066;//请求进入准备区
    public const short HeroPrepareBattleReq = 10067;//设置英雄准备战斗
    public const short HeroCancleBattleReq = 10068;//操作英雄撤退
    public const short UpHeroSkillReq = 10076;//英雄升级
    public const short AccHeroSkillUpReq = 10077;//英雄加速升级
    public const short CancelHeroSkillUpReq = 10078;//英雄取消升级
    public const short PushHeroSkillUpInfo = 10079;//英雄升级推送

    /// <summary>
    /// The expedition codes 10051-10053 fall between alliance tech (10040-10042) and the hero
    /// codes, which start at 10060.
    /// </summary>
    public const short UserExpeditionInfoReq = 10051;//获取远征信息
    public const short GoExpeditionReq = 10052;//发起远征
    public const short ResetBattleCountReq = 10053;//重置远征下一场补给最大个数和上限


    //护盾
    public const short GetBattleProtectResourceReq = 10090;// 提取护盾资源
    /// <summary>
    /// GetOutBattleProtectResourceReq (10091) sits between the shield codes 10090 and 10092, and
    /// PushPlayerShipStatus follows at 10096.
    /// </summary>
    public const short GetOutBattleProtectResourceReq = 10091;
    public const short GetBattleProtectResourceRes = 10092;// 剩余资源

    //舰队
    public const short PushPlayerShipStatus = 10096;//玩家登岸状态

    //王国相关
    public const short MsgMapKingdomPush = 10100; //王国建筑的状态广播
    /// <summary>
    /// The kingdom codes run from 10100 to 10114 without gaps. Requests have names ending in Req
    /// and broadcasts have names ending in Push.
    /// </summary>
    public const short MsgKingdomOfficialListReq = 10101; //获取官员列表
    public const short MsgSetKingdonTitleReq = 10102; //任命头衔
    public const short MsgRevokeKingdomTitleReq = 10103; //解除头衔
    public const short MsgKingdomTitleChangePush = 10104;//头衔变更广播
    public const short MsgGetKingdomMsgReq = 10105; //获取王国消息朋友圈
    public const short MsgSetKingdomMsgReq = 10106; //发送王国消息朋友圈
    public const short MsgGetKingdomTaxReq = 10107; //拿取王国税收
    public const short MsgSetKingdomTaxRateReq = 10108; //设置税率
    public const short MsgKingdomTaxRateChangePush = 10109; //税率变更广播
    public const short MsgKingdomOpenPush = 10110; //王国争霸开始广播
    public const short MsgKingdomBufReq = 10111; //获取王国buf
    public const short MsgKingdomBufOpenReq = 10112; //激活王国buf
    public const short MsgKingdomBufChangePush = 10113; //激活王国buf广播
    /// <summary>
    /// MsgKingdomStationArmyReq (10114) is the last one declared. The unused numbers above the
    /// kingdom run start at 10115, below the 10120-10122 alliance move codes.
    /// </summary>
    public const short MsgKingdomStationArmyReq = 10114; //获取王国驻扎

}

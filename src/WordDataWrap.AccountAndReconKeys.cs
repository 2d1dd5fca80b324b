/*
 * Gives Lua scripts a set of fixed strings through static callbacks. Each callback ignores its
 * arguments, pushes one string constant onto the stack of the Lua state it receives, and reports
 * one result. Most getters push exactly the text after "get_" in their own name, but several push
 * a different string and some push the same string as another getter, so the name alone does not
 * tell you the value. There are no fields or shared state: every call stands alone and can run any
 * number of times in any order, and because the class is partial these members sit beside any
 * others declared under the same class name.
 */
using System;
using LuaInterface;

public partial class WordDataWrap
{
	/// <summary>
	/// MonoPInvokeCallback marks the method as callable from native code through the LuaCSFunction
	/// delegate type, which ahead-of-time compiled Mono and IL2CPP builds need for static
	/// callbacks. Every getter in this class carries it for the same reason, so a new getter added
	/// here should carry it too.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_BIND_TIP(IntPtr L)
	{
		// L is the Lua state handle passed in by the native caller. Nothing is read from its
		// stack, so any arguments a script passes are left in place and have no effect on the
		// string pushed.
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_BIND_TIP");
		// The return value tells Lua how many values on top of the stack are results. It must stay
		// 1 to match the single push above, since a larger count would hand back stack slots this
		// method never pushed.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_SWICH_ACCOUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_SWICH_ACCOUNT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_NEWGAME_BTN(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_NEWGAME_BTN");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_NEWGAME_TIP(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_NEWGAME_TIP");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Spy(IntPtr L)
	{
		// Spy, SpyCost and SpyTime each push a constant equal to their own name. No cost or time
		// is computed here.
		LuaDLL.lua_pushstring(L, "Spy");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SpyCost(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SpyCost");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SpyTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SpyTime");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_IS_BIND(IntPtr L)
	{
		// This string and the one from get_ACCOUNT_IS_NOT_BIND are distinct constants. Neither
		// getter inspects any binding state, so choosing between them is left to the Lua caller.
		LuaDLL.lua_pushstring(L, "ACCOUNT_IS_BIND");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_IS_NOT_BIND(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_IS_NOT_BIND");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_DISBIND(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_DISBIND");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_BIND_SUC(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_BIND_SUC");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_UNBIND_SUC(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_UNBIND_SUC");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FB_BIND_ANOTHER_ACCOUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "FB_BIND_ANOTHER_ACCOUNT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WARNING(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WARNING");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SWICH_ACCOUNT_UNBINGD_WARNING(IntPtr L)
	{
		// The pushed text matches the method suffix letter for letter. Any lookup keyed on this
		// value must use exactly these letters.
		LuaDLL.lua_pushstring(L, "SWICH_ACCOUNT_UNBINGD_WARNING");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FIND_GAME_PROGRESS(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "FIND_GAME_PROGRESS");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FB_NOT_BIND_ACCOUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "FB_NOT_BIND_ACCOUNT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NEW_GAME_WARNING_OK(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NEW_GAME_WARNING_OK");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapOperateCollectBack(IntPtr L)
	{
		// The value differs from this method's name and is the same string
		// get_MapBattleQueueCollectBack pushes, so Lua gets identical text from both properties.
		// Editing either constant does not change the other.
		LuaDLL.lua_pushstring(L, "MapBattleQueueCollectBack");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBattleQueueCollecting(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapBattleQueueCollecting");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBattleQueueCollectBack(IntPtr L)
	{
		// Shares its value with get_MapOperateCollectBack above. Keep both constants in mind when
		// changing this text.
		LuaDLL.lua_pushstring(L, "MapBattleQueueCollectBack");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBattleQueueCollectBackMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapBattleQueueCollectBackMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBattleQueueCollectSure(IntPtr L)
	{
		// Pushes the plain string "OK" rather than a value named after the method.
		LuaDLL.lua_pushstring(L, "OK");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PLAYER_NAME(IntPtr L)
	{
		// Pushes the fixed text shown, not a player's actual name. The same holds for
		// get_PLAYER_LEVEL below: no game state is read by either getter.
		LuaDLL.lua_pushstring(L, "PLAYER_NAME");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PLAYER_LEVEL(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "PLAYER_LEVEL");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SWITCH_TIP(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SWITCH_TIP");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OverlookTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "OverlookTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InformationTitle(IntPtr L)
	{
		// Pushes "INFO" instead of its own name, so code expecting "InformationTitle" as the value
		// would not match.
		LuaDLL.lua_pushstring(L, "INFO");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InformationAllianceInvite(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InformationAllianceInvite");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INVITE_JOIN_SENDED(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "INVITE_JOIN_SENDED");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PERMISSION_ERROR(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "PERMISSION_ERROR");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INVITE_USER_SUCCESS(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "INVITE_USER_SUCCESS");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_INVITE_REFRESH_PERMISSION_ERROR(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_INVITE_REFRESH_PERMISSION_ERROR");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_REFRESH_INVITE_USER_SUCCESS(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "REFRESH_INVITE_USER_SUCCESS");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INVITE_LIST_EMPTY(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "INVITE_LIST_EMPTY");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InformationAllianceInviteMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InformationAllianceInviteMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReconTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReconTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReconSuccess(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReconSuccess");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReconFail(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReconFail");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReconWarning(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReconWarning");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CastleInfoTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CastleInfoTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ResourceMineCount(IntPtr L)
	{
		// Returns only a constant string. No mine count is looked up or computed.
		LuaDLL.lua_pushstring(L, "ResourceMineCount");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReconPosition(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReconPosition");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ResourceProtectionIndex(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ResourceProtectionIndex");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CastleDefenceTip(IntPtr L)
	{
		// The value is a one-character digit string pushed with lua_pushstring. Lua therefore
		// receives a string, not a number, and any numeric use relies on Lua's own conversion.
		LuaDLL.lua_pushstring(L, "2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CastleBurnSpeed(IntPtr L)
	{
		// The value starts with "Wall" rather than the "Castle" of the method name.
		// get_CastleBurnTime below follows the same pattern with "WallFrieTime".
		LuaDLL.lua_pushstring(L, "WallFrieSpeed");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CastleBurnTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WallFrieTime");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DefenceArmy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DefenceArmy");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TowerTitle(IntPtr L)
	{
		// Pushes a string of digits instead of its own name. It reaches Lua as a string, like
		// every other value here.
		LuaDLL.lua_pushstring(L, "2011401");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TowerLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TowerLevel");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TowerATK(IntPtr L)
	{
		// Another digit string pushed as text. Lua code comparing it with a number must convert it
		// first.
		LuaDLL.lua_pushstring(L, "20");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OfInformation(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "OfInformation");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationReport(IntPtr L)
	{
		// The three Investigation getters starting here reuse the Recon strings. This one pushes
		// the same text as get_ReconTitle, and the next two match get_ReconSuccess and
		// get_ReconFail.
		LuaDLL.lua_pushstring(L, "ReconTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationSuccess(IntPtr L)
	{
		// Identical in value to get_ReconSuccess, so both properties yield the same string.
		LuaDLL.lua_pushstring(L, "ReconSuccess");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationFail(IntPtr L)
	{
		// Identical in value to get_ReconFail.
		LuaDLL.lua_pushstring(L, "ReconFail");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RANKBOARD(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RANKBOARD");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RANKBOARD_PLAYER(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RANKBOARD_PLAYER");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RANKBOARD_ALLIANCE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RANKBOARD_ALLIANCE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InvestigationMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationMsg2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InvestigationMsg2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationCastle(IntPtr L)
	{
		// A digit string pushed as text rather than the method's name.
		LuaDLL.lua_pushstring(L, "2010101");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS_BATTLE_INFO1(IntPtr L)
	{
		// The four ALLIANCE_NEWS_BATTLE_INFO getters push four separate constants whose only
		// difference is the trailing digit. Each pushes its own suffix.
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS_BATTLE_INFO1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS_BATTLE_INFO2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS_BATTLE_INFO2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS_BATTLE_INFO3(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS_BATTLE_INFO3");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS_BATTLE_INFO4(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS_BATTLE_INFO4");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_HONOR_ADD(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_HONOR_ADD");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_HONOR_REDUCE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_HONOR_REDUCE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_RANK_TIP1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_RANK_TIP1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_RANK_TIP2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_RANK_TIP2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Backage(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Backage");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseItemMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "UseItemMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Use(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Use");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ItemAcc(IntPtr L)
	{
		// Pushes "SPEEDUP" rather than "ItemAcc". The value and the method name do not match.
		LuaDLL.lua_pushstring(L, "SPEEDUP");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ItemAccTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ItemAccTime");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreeTime(IntPtr L)
	{
		// Pushes fixed text only. No time value is computed or read.
		LuaDLL.lua_pushstring(L, "FreeTime");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClaimeReward(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ClaimeReward");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AccSucceed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AccSucceed");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AccOvertimeMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AccOvertimeMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceWeal(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceWeal");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceWealTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceWealTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceScoreTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceScoreTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DevoteTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DevoteTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DayWealTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DayWealTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RemainGetWeal(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RemainGetWeal");
		// Returns the constant text. No remaining amount is tracked here.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceDevoteTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceDevoteTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceDevoteBuy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceDevoteBuy");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DevotionTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DevotionTip");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DevotionCDMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DevotionCDMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DayWealSuccessTip(IntPtr L)
	{
		// Pushes "ClaimedDailyTask" instead of a value matching the method name.
		LuaDLL.lua_pushstring(L, "ClaimedDailyTask");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DayWealFailTip1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DayWealFailTip1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DayWealFailTip2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DayWealFailTip2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DevotionLockTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DevotionLockTip");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DevotionResult(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DevotionResult");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DONATE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DONATE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_INVITE_JOIN_BTN(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "INVITE_JOIN_BTN");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ImmediatelyCure(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ImmediatelyCure");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_New(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "New");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArrowComplete(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArrowComplete");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MEMBER_EXILED(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MEMBER_EXILED");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_VISIT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_VISIT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Accept(IntPtr L)
	{
		// The Accept property yields "ALLIANCE_MAIN_MSG_6", not a string named after the method.
		LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_6");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RepatriationTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RepatriationTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EmbassyTitle(IntPtr L)
	{
		// Pushes "ArmyHelp", the same constant get_ArmyHelp pushes further down, so the two
		// properties return identical text.
		LuaDLL.lua_pushstring(L, "ArmyHelp");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReinforcementNum(IntPtr L)
	{
		// Only the constant is pushed. No reinforcement count is calculated.
		LuaDLL.lua_pushstring(L, "ReinforcementNum");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BtnEmbassyTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BtnEmbassyTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EmbassyArmyTitle(IntPtr L)
	{
		// Pushes "BattleDetailsNum" in place of the method name.
		LuaDLL.lua_pushstring(L, "BattleDetailsNum");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArmyHelp(IntPtr L)
	{
		// Shares its value with get_EmbassyTitle above, so changing this constant alone leaves the
		// other unchanged.
		LuaDLL.lua_pushstring(L, "ArmyHelp");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArmyHelpDetails(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyHelpDetails");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DeclareWar(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DeclareWar");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArmyCallback(IntPtr L)
	{
		// The value "MapOperateRecall" differs from the method name ArmyCallback.
		LuaDLL.lua_pushstring(L, "MapOperateRecall");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SendReinforcementTip1(IntPtr L)
	{
		// Like the others, this pushes its own name as a constant and returns one result. It takes
		// nothing from the Lua stack.
		LuaDLL.lua_pushstring(L, "SendReinforcementTip1");
		return 1;
	}
}

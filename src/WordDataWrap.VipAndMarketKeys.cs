/*
 * Exposes a set of fixed strings to Lua. Each static getter is called through the LuaCSFunction
 * delegate type, pushes one string literal onto the Lua stack of state L, and returns 1 so that
 * Lua receives exactly one result. The getters share no state and read nothing from the stack, so
 * they can be called in any order and any number of times, and each call yields the same string.
 * What Lua sees depends only on the literal inside each method. In many getters that literal
 * differs from the getter's name, so the name is no guide to the value.
 */
using System;
using LuaInterface;

public partial class WordDataWrap
{
    /// <summary>
    /// MonoPInvokeCallback with the LuaCSFunction type marks the static method so native Lua code
    /// can call it through that delegate under ahead-of-time compilation. Every getter in this
    /// class carries it and stays static, and a new getter keeps the same shape.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VioletQuality(IntPtr L)
	{
		// Arguments Lua passed are neither read nor popped; the literal is pushed on top of them
		// and is the value Lua receives.
		LuaDLL.lua_pushstring(L, "VioletQuality");	
		// The return value is the count of results taken from the top of the Lua stack. 1 matches
		// the one pushed string; returning 0 would hand Lua no value, which reads as nil in an
		// assignment.
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OrangeQuality(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "OrangeQuality");	
		return 1;
	}
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WishPayTip(IntPtr L)
	{
		// Each getter owns exactly one literal and none calls another, so WishPayTip and
		// WishPayMsg reach Lua as two unrelated strings.
		LuaDLL.lua_pushstring(L, "WishPayTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WishPayMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WishPayMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildConstruct(IntPtr L)
	{
		// The pushed value is the upper-case literal BUILDLABEL, not the getter name, so Lua code
		// reading BuildConstruct gets BUILDLABEL.
		LuaDLL.lua_pushstring(L, "BUILDLABEL");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildDetails(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuildDetails");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildFuction(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuildFuction");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemInfoRecvMsg(IntPtr L)
	{
		// This getter pushes its own name, while get_SystemInfoRecvMsg2 below pushes a literal of
		// a different spelling. The two therefore give Lua different strings, not two forms of one
		// string.
		LuaDLL.lua_pushstring(L, "SystemInfoRecvMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemInfoRecvMsg2(IntPtr L)
	{
		// Lua receives ClaimedDailyTask here, so a search for SystemInfoRecvMsg2 among Lua-side
		// values will not find what this getter returns.
		LuaDLL.lua_pushstring(L, "ClaimedDailyTask");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemInfoRecv2(IntPtr L)
	{
		// The literal is unrelated in spelling to SystemInfoRecv2; Lua receives exactly
		// RESISTREWARD_GOTIT, with its case kept.
		LuaDLL.lua_pushstring(L, "RESISTREWARD_GOTIT");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemInfoDeleteMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SystemInfoDeleteMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SystemInfoDeleteMsg2(IntPtr L)
	{
		// Unlike get_SystemInfoRecvMsg2, this numbered getter does push its own name.
		LuaDLL.lua_pushstring(L, "SystemInfoDeleteMsg2");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OTHERS_NOEQUIPMENT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "OTHERS_NOEQUIPMENT");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VipTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "VipTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VipActivationTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "VipActivationTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Hp(IntPtr L)
	{
		// get_Vip_Hp, get_Vip_Atk, get_Vip_Speed and get_Vip_Output push Equip_ literals rather
		// than Vip_ ones, so here Lua gets Equip_def; get_Vip_Team and get_Vip_PveSpeed push their
		// own names.
		LuaDLL.lua_pushstring(L, "Equip_def");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Atk(IntPtr L)
	{
		// Lua receives Equip_atk, the same literal any other reader of that string would use, not
		// a Vip_ value.
		LuaDLL.lua_pushstring(L, "Equip_atk");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Team(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_Team");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Speed(IntPtr L)
	{
		// The pushed literal is Equip_mSpeed, with the lower-case m kept exactly as written.
		LuaDLL.lua_pushstring(L, "Equip_mSpeed");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Output(IntPtr L)
	{
		// Lua receives Equip_resource for the getter named Vip_Output.
		LuaDLL.lua_pushstring(L, "Equip_resource");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_PveSpeed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_PveSpeed");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_buildingTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_buildingTime");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Title(IntPtr L)
	{
		// get_VipTitle and get_Vip_Title are separate getters pushing VipTitle and Vip_Title. They
		// are not interchangeable, because Lua string comparison is exact.
		LuaDLL.lua_pushstring(L, "Vip_Title");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_TodayTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_TodayTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationDeleteMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InvestigationDeleteMsg");	
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_ActivationTitle(IntPtr L)
	{
		// Pushes its own name; Lua string equality is case- and underscore-sensitive, so
		// Vip_ActivationTitle and VipActivationTip above stay distinct.
		LuaDLL.lua_pushstring(L, "Vip_ActivationTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Charge(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_Charge");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildDesTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuildDesTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArmyNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyNum");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Constructioning(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Constructioning");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Destroying(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Destroying");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Repairing(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Repairing");	
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RepairingImmediately(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RepairingImmediately");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LevelUping(IntPtr L)
	{
		// The getter named LevelUping pushes AllianceTechUpdating, so Lua code reading LevelUping
		// receives that alliance-tech string.
		LuaDLL.lua_pushstring(L, "AllianceTechUpdating");	
		return 1;
	}
	/// <summary>
	/// The blank line between the attribute and the method does not matter; the attribute still
	/// applies to get_RemainTime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	
	static int get_RemainTime(IntPtr L)
	{
		// The literal is the upper-case REMAINTIME, not RemainTime, and Lua comparisons must use
		// that case.
		LuaDLL.lua_pushstring(L, "REMAINTIME");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildHp(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuildHp");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuildValmue(IntPtr L)
	{
		// Lua receives BuildValmue spelled exactly as here; changing the spelling of the literal
		// changes the value every Lua reader of this getter sees.
		LuaDLL.lua_pushstring(L, "BuildValmue");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DestoryAlliBuildTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DestoryAlliBuildTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConstructAlliBuildTip1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ConstructAlliBuildTip1");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConstructAlliBuildTip2(IntPtr L)
	{
		// The four ConstructAlliBuildTip getters do not form a numbered series in what they push.
		// 1 and 3 push their own names, while 2 pushes NeedBuildLevelTip.
		LuaDLL.lua_pushstring(L, "NeedBuildLevelTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConstructAlliBuildTip3(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ConstructAlliBuildTip3");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConstructAlliBuildTip4(IntPtr L)
	{
		// ConstructAlliBuildTip4 pushes AllianceTechLackAlertTip, a literal with no number in it.
		LuaDLL.lua_pushstring(L, "AllianceTechLackAlertTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinAlliBuild(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "JoinAlliBuild");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InfluenceShow(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InfluenceShow");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Conflicting(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Conflicting");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Collect(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_Collect");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AreYouSureBuyThis(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AreYouSureBuyThis");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotHasEnoughGems(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NotHasEnoughGems");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIPCharge_TimeTitle(IntPtr L)
	{
		// VIPCharge_TimeTitle pushes SetActiveVIP, so the TimeTitle getter and the TimeTip1 and
		// TimeTip2 getters below do not share a prefix in their values.
		LuaDLL.lua_pushstring(L, "SetActiveVIP");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIPCharge_TimeTip1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "VIPCharge_TimeTip1");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIPCharge_TimeTip2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "VIPCharge_TimeTip2");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIPCharge_PointTitle(IntPtr L)
	{
		// VIPCharge_PointTitle pushes AddVIPCount, while get_VIPCharge_PointTip pushes its own
		// name.
		LuaDLL.lua_pushstring(L, "AddVIPCount");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_VIPCharge_PointTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "VIPCharge_PointTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SendAddFriendSuccess(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SendAddFriendSuccess");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WaitingAccept(IntPtr L)
	{
		// WaitingAccept pushes the upper-case ALLIANCE_WAIT_JOIN literal.
		LuaDLL.lua_pushstring(L, "ALLIANCE_WAIT_JOIN");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DeleteFriend(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DeleteFriend");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AddFinish(IntPtr L)
	{
		// AddFinish pushes ALREADY_ADDED, in upper case as written.
		LuaDLL.lua_pushstring(L, "ALREADY_ADDED");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Forginglabel(IntPtr L)
	{
		// The label suffix in the getter name is not part of the value; Lua receives Forging.
		LuaDLL.lua_pushstring(L, "Forging");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StorageBoxLabel(IntPtr L)
	{
		// Likewise Lua receives StorageBox without the Label suffix.
		LuaDLL.lua_pushstring(L, "StorageBox");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotSearchFriend(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NotSearchFriend");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SendPrivateMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SendPrivateMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketDetails(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketDetails");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketUnlockLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketUnlockLevel");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManTitle(IntPtr L)
	{
		// MarketBusinessManTitle pushes MarketBusinessManMore, so Title in the name does not
		// appear in the value.
		LuaDLL.lua_pushstring(L, "MarketBusinessManMore");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManWeek2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketBusinessManWeek2");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManInvited(IntPtr L)
	{
		// MarketBusinessManInvited pushes INVITE_JOIN_SENDED, which shares no prefix with the
		// other MarketBusinessMan getters.
		LuaDLL.lua_pushstring(L, "INVITE_JOIN_SENDED");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManBuyMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketBusinessManBuyMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManBuySuccess(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketBusinessManBuySuccess");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketSelectCityTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketSelectCityTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketSelectCityNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketSelectCityNum");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketSelectCitySure(IntPtr L)
	{
		// The getter for the select-city confirm pushes the two-letter literal OK.
		LuaDLL.lua_pushstring(L, "OK");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		// Default here is an ordinary string value pushed to Lua, with no effect on any C#
		// default.
		LuaDLL.lua_pushstring(L, "Default");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceRecommend(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceRecommend");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Recommend(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Recommend");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Enemy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Enemy");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Neighbouring(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Neighbouring");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SameLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SameLevel");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SameLanguage(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SameLanguage");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarInfo_ShadowTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WarInfo_ShadowTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_ExpireTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Vip_ExpireTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotCanSeek(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NotCanSeek");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WishPool_LockTip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WishPool_LockTip");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LookGemStone(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "LookGemStone");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LookEquipmeng(IntPtr L)
	{
		// LookEquipmeng pushes LookMore, while get_LookGemStone above pushes its own name.
		LuaDLL.lua_pushstring(L, "LookMore");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MonsterTeamName(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MonsterTeamName");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InputIsNull(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "InputIsNull");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBattleQueueAllianceBaseBackMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapBattleQueueAllianceBaseBackMsg");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_Success(IntPtr L)
	{
		// The four TradeInfo result getters push MarketState literals: Success gets MarketState0
		// and Failure gets MarketState1.
		LuaDLL.lua_pushstring(L, "MarketState0");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_Failure(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketState1");	
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_Positive(IntPtr L)
	{
		// Positive pushes MarketState3 and Negative pushes MarketState2, so the digit order does
		// not follow the order of the getters in the file. Swapping the two literals would swap
		// what Lua receives for each.
		LuaDLL.lua_pushstring(L, "MarketState3");	
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_Negative(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketState2");	
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_ItemTitle(IntPtr L)
	{
		// From here the TradeInfo title getters go back to pushing their own names.
		LuaDLL.lua_pushstring(L, "TradeInfo_ItemTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_DetailTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TradeInfo_DetailTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_BaseTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TradeInfo_BaseTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_AddTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TradeInfo_AddTitle");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBuildTip1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceBuildTip1");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBuildTip2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceBuildTip2");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBuildTip3(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AllianceBuildTip3");	
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinAlliBuildDestroy(IntPtr L)
	{
		// Each JoinAlliBuild variant pushes a distinct literal, so Lua tells destroy from attack
		// only by these strings.
		LuaDLL.lua_pushstring(L, "JoinAlliBuildDestroy");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinAlliBuildAttack(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "JoinAlliBuildAttack");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DestoryAlliBuildConfirm(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DestoryAlliBuildConfirm");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DestoryAlliBuildSucceed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DestoryAlliBuildSucceed");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlliBuildArmyRecallSucceed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AlliBuildArmyRecallSucceed");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlliBuildArmyRepatriateSucceed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "AlliBuildArmyRepatriateSucceed");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stationed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Stationed");	
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stationing(IntPtr L)
	{
		// Stationing pushes MapBattleQueueAllianceBase, while get_Stationed just above pushes its
		// own name.
		LuaDLL.lua_pushstring(L, "MapBattleQueueAllianceBase");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBuildGridNotEnough(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapBuildGridNotEnough");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarketBusinessManBuyLimit(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MarketBusinessManBuyLimit");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MESSAGE(IntPtr L)
	{
		// get_MESSAGE pushes CHAT, so the name and the value differ in both word and case.
		LuaDLL.lua_pushstring(L, "CHAT");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ErrorOperate(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ErrorOperate");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NetworkBusy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NetworkBusy");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BlockState(IntPtr L)
	{
		// The value is pushed as a Lua string, not a number. In Lua, 1000004 == "1000004" is
		// false, so a reader must compare against the string or convert it with tonumber.
		LuaDLL.lua_pushstring(L, "1000004");	
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallTime(IntPtr L)
	{
		// Like most getters here, this one pushes its own name. The literal is case-sensitive, so
		// Lua code must match ChatRollCallTime exactly.
		LuaDLL.lua_pushstring(L, "ChatRollCallTime");	
		return 1;
	}
}

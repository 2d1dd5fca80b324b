/*
 * Exposes fixed text keys to Lua. Each static callback ignores any arguments, pushes one constant
 * string onto the stack of the Lua state it is handed, and returns 1, so Lua takes that string as
 * the call's single result. The callbacks share no state and read nothing from the stack, so they
 * can run in any order and any number of times, and a given callback always yields the same
 * string. Most push the text after get_ in their own name. Several push a different key or a
 * string of digits, and Lua receives only the pushed text.
 */
using System;

using LuaInterface;

using Object = UnityEngine.Object;


public partial class WordDataWrap
{
	/// <summary>
	/// MonoPInvokeCallback, tagged with the LuaCSFunction delegate type, lets an ahead-of-time
	/// compiled Mono or IL2CPP build hand this method to native Lua as a function pointer. That is
	/// why the method is static and takes the raw state pointer instead of a managed wrapper. The
	/// same attribute and signature repeat for every callback in this class, so a new getter must
	/// copy that exact shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallProgress(IntPtr L){
		// L is the native lua_State handle. lua_pushstring marshals the managed string and places
		// it on top of that state's stack, which grows the stack by one slot. Nothing below that
		// slot is read or removed.
		LuaDLL.lua_pushstring(L, "MarketBusinessManNum");
		// The return value tells Lua how many values on the stack top are results. 1 matches the
		// single push above. A larger count would make Lua also take slots below the string, such
		// as the caller's arguments, as results.
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallSign(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallSign");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatExtCooling(IntPtr L){
		// The key here is numeric text, not a name. Lua receives it as a string, so Lua code that
		// compares it with a number using == gets false unless it converts the value first with
		// tonumber.
		LuaDLL.lua_pushstring(L, "220004");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatShowPower(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatShowPower");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatTodayScore(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatTodayScore");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatExtMsgNotice(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatExtMsgNotice");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatExtMsgNoticeNotChar(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatExtMsgNoticeNotChar");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatExtMsgInvite(IntPtr L){
		// Like get_ChatExtCooling, this pushes digits as a string. The word Invite in the method
		// name does not appear anywhere in the value Lua gets.
		LuaDLL.lua_pushstring(L, "2032601");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatExtMsgInviteNotChar(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatExtMsgInviteNotChar");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatSearchAlliance(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatSearchAlliance");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatArmyHelpMsg(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatArmyHelpMsg");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatMassAttackTarget(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatMassAttackTarget");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatMassTimeOver(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatMassTimeOver");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatMassTime(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatMassTime");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallClickSign(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallClickSign");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallMsg(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallMsg");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallOver(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallOver");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCalling(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCalling");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallMember(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallMember");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallNum(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallNum");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallAll(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallAll");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChatRollCallHasSign(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChatRollCallHasSign");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CardReward1(IntPtr L){
		// The key pushed here shares no text with the method name. Searching the key table for
		// CardReward1 will therefore not find the entry this returns.
		LuaDLL.lua_pushstring(L, "ClaimedDailyTask");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChargeSyccessTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "ChargeSyccessTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBaseAtk_Success(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceBaseAtk_Success");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBaseAtk_Failure(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceBaseAtk_Failure");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBaseDef_Success(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceBaseDef_Success");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBaseDef_Failure(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceBaseDef_Failure");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationBase(IntPtr L){
		// Another key given as digit text. Its type on the Lua side is string, the same as the
		// named keys around it, so code that branches on type treats them alike.
		LuaDLL.lua_pushstring(L, "20010");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationBaseInfo(IntPtr L){
		LuaDLL.lua_pushstring(L, "InvestigationBaseInfo");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationBaseHPTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "InvestigationBaseHPTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvestigationBaseArmyTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "InvestigationBaseArmyTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TradeInfo_Title(IntPtr L){
		LuaDLL.lua_pushstring(L, "TradeInfo_Title");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceBuildDestroyed(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceBuildDestroyed");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapDataDelted(IntPtr L){
		LuaDLL.lua_pushstring(L, "MapDataDelted");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseViewTitle(IntPtr L){
		// This pushes UseItem rather than UseViewTitle. The method name and the key can be renamed
		// independently, and only the pushed string reaches Lua.
		LuaDLL.lua_pushstring(L, "UseItem");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Warinfo_ResistRewardTitle(IntPtr L){
		// The Warinfo_ prefix and Title suffix belong only to the method name. The pushed key is
		// the shorter ResistReward.
		LuaDLL.lua_pushstring(L, "ResistReward");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COMPLETED_BUILDING(IntPtr L){
		LuaDLL.lua_pushstring(L, "COMPLETED_BUILDING");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACTIVITE_SKILL(IntPtr L){
		LuaDLL.lua_pushstring(L, "ACTIVITE_SKILL");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_On(IntPtr L){
		LuaDLL.lua_pushstring(L, "TALENT_HAS_ACTIVED");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Vip_Off(IntPtr L){
		LuaDLL.lua_pushstring(L, "Vip_Off");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_THANK_YOU(IntPtr L){
		LuaDLL.lua_pushstring(L, "THANK_YOU");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BUY_SUCCESS(IntPtr L){
		// The pushed key keeps its own spelling, BuyComplted. Any lookup must match that text
		// character for character, not the method name BUY_SUCCESS.
		LuaDLL.lua_pushstring(L, "BuyComplted");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LevelUpUnLock(IntPtr L){
		LuaDLL.lua_pushstring(L, "LevelUpUnLock");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LevelUpCondition(IntPtr L){
		LuaDLL.lua_pushstring(L, "LevelUpCondition");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EnemyOccupy(IntPtr L){
		LuaDLL.lua_pushstring(L, "EnemyOccupy");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_CollectSpeedTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResource_CollectSpeedTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_CollectTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResource_CollectTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_RamainTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResource_RamainTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_CollectingTitle(IntPtr L){
		// The key pushed here, MapBattleQueueCollecting, comes from the map battle queue naming
		// rather than from the AllianceResource_ family of its neighbours. Changing it does not
		// affect the other AllianceResource_ getters.
		LuaDLL.lua_pushstring(L, "MapBattleQueueCollecting");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_Send(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResource_Send");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_Info(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResource_Info");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResource_Remove(IntPtr L){
		// This pushes BUILDINGDESTROY, not AllianceResource_Remove. Unlike
		// get_AllianceBuildDestroyed earlier, whose key matches its name, this key is written in
		// upper case with no separators.
		LuaDLL.lua_pushstring(L, "BUILDINGDESTROY");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceSocre(IntPtr L){
		// The method name is spelled AllianceSocre, while the pushed key is spelled correctly and
		// carries a Title suffix: AllianceScoreTitle.
		LuaDLL.lua_pushstring(L, "AllianceScoreTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlliBuildLevelUpTip1(IntPtr L){
		LuaDLL.lua_pushstring(L, "AlliBuildLevelUpTip1");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceParticulars(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceParticulars");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceStorage(IntPtr L){
		// Digit text again. Its neighbours get_AllianceStorageDes and get_AllianceStorageNum push
		// named keys, so the AllianceStorage getters do not share a common key prefix.
		LuaDLL.lua_pushstring(L, "20080");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceStorageDes(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceStorageDes");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceStorageNum(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceStorageNum");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResourceAllNum(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResourceAllNum");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceStorageViewTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceStorageViewTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceResourceNum(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceResourceNum");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceStorageing(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceStorageing");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapAllianceBuildName(IntPtr L){
		LuaDLL.lua_pushstring(L, "MapAllianceBuildName");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_March(IntPtr L){
		// get_March pushes MapOperateAttack. get_Explain further down pushes MapOperateExplain, so
		// these two getters share the MapOperate key prefix even though their names differ.
		LuaDLL.lua_pushstring(L, "MapOperateAttack");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConstructAlliBuildTip5(IntPtr L){
		LuaDLL.lua_pushstring(L, "ConstructAlliBuildTip5");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapBuildInTerritoryRange(IntPtr L){
		LuaDLL.lua_pushstring(L, "MapBuildInTerritoryRange");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Take(IntPtr L){
		// get_Take pushes Extract, while get_Store just below pushes Store. The pair is not named
		// symmetrically on the key side.
		LuaDLL.lua_pushstring(L, "Extract");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Store(IntPtr L){
		LuaDLL.lua_pushstring(L, "Store");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Explain(IntPtr L){
		// The key adds the MapOperate prefix to the method's own word. This matches the pattern
		// used by get_March.
		LuaDLL.lua_pushstring(L, "MapOperateExplain");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlreadyFriend(IntPtr L){
		LuaDLL.lua_pushstring(L, "AlreadyFriend");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HaveArmy(IntPtr L){
		LuaDLL.lua_pushstring(L, "HaveArmy");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LevelUpAllianceBuild(IntPtr L){
		LuaDLL.lua_pushstring(L, "LevelUpAllianceBuild");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapFindTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "MapFindTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapFind(IntPtr L){
		LuaDLL.lua_pushstring(L, "MapFind");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LockAllianceBuild(IntPtr L){
		LuaDLL.lua_pushstring(L, "LockAllianceBuild");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LastUseCountLabel(IntPtr L){
		LuaDLL.lua_pushstring(L, "LastUseCountLabel");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuyGood(IntPtr L){
		LuaDLL.lua_pushstring(L, "BuyGood");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SearchBuyCountTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "SearchBuyCountTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllCount(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllCount");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TadayCount(IntPtr L){
		LuaDLL.lua_pushstring(L, "TadayCount");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarehouseStoreRes(IntPtr L){
		// The three Warehouse getters map to the ExtractOrStoreTip keys out of order.
		// WarehouseStoreRes pushes Tip1, WarehouseStoreDestail pushes Tip3, and
		// WarehouseOperateRes pushes Tip2, so the numbering follows the key, not the order of the
		// methods.
		LuaDLL.lua_pushstring(L, "ExtractOrStoreTip1");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StoreIllTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "StoreIllTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarehouseStoreDestail(IntPtr L){
		// This pushes Tip3 even though it sits between the Tip1 and Tip2 getters. The method name
		// also keeps the spelling Destail.
		LuaDLL.lua_pushstring(L, "ExtractOrStoreTip3");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarehouseOperateRes(IntPtr L){
		// This pushes Tip2, which completes the set of three ExtractOrStoreTip keys above.
		LuaDLL.lua_pushstring(L, "ExtractOrStoreTip2");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TakeResComplete(IntPtr L){
		LuaDLL.lua_pushstring(L, "TakeResComplete");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DrawDepotDailyComplete(IntPtr L){
		// The key matches the method name exactly, DrawDepotDailyComplete. It is a separate key
		// from TakeResComplete just above.
		LuaDLL.lua_pushstring(L, "DrawDepotDailyComplete");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CollectionFolderTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "CollectionFolderTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CollectionEnemyTitle(IntPtr L){
		LuaDLL.lua_pushstring(L, "CollectionEnemyTitle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllianceDonateTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "AllianceDonateTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EmptyGround(IntPtr L){
		LuaDLL.lua_pushstring(L, "EmptyGround");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PropDetails(IntPtr L){
		LuaDLL.lua_pushstring(L, "PropDetails");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CollectionFolderAdd(IntPtr L){
		LuaDLL.lua_pushstring(L, "CollectionFolderAdd");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CollectionFolderDelete(IntPtr L){
		LuaDLL.lua_pushstring(L, "CollectionFolderDelete");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CollectionFolder(IntPtr L){
		LuaDLL.lua_pushstring(L, "CollectionFolder");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SeasonDonate(IntPtr L){
		LuaDLL.lua_pushstring(L, "SeasonDonate");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KickOutAllianceTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "KickOutAllianceTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinAllianceTip1(IntPtr L){
		LuaDLL.lua_pushstring(L, "JoinAllianceTip1");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinAllianceTip2(IntPtr L){
		LuaDLL.lua_pushstring(L, "JoinAllianceTip2");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_JoinUs(IntPtr L){
		// get_JoinUs pushes an indexed key, ALLIANCE_MAIN_MSG_6. It does not share the
		// JoinAllianceTip naming of the two getters just above.
		LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_6");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_StoreIllTip1(IntPtr L){
		// StoreIllTip1 is its own key, distinct from StoreIllTip pushed by get_StoreIllTip
		// earlier. Each getter returns only its own string.
		LuaDLL.lua_pushstring(L, "StoreIllTip1");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarehouseInterest(IntPtr L){
		LuaDLL.lua_pushstring(L, "WarehouseInterest");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WarehouseInterestTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "WarehouseInterestTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyBoxes(IntPtr L){
		LuaDLL.lua_pushstring(L, "LuckyBoxes");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyBoxes_Tip(IntPtr L){
		LuaDLL.lua_pushstring(L, "LuckyBoxes_Tip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Shuffle(IntPtr L){
		LuaDLL.lua_pushstring(L, "Shuffle");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MemoryCrystal(IntPtr L){
		LuaDLL.lua_pushstring(L, "MemoryCrystal");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GiveUp(IntPtr L){
		// get_GiveUp pushes Abandon. Text lookups for this getter must use that word.
		LuaDLL.lua_pushstring(L, "Abandon");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyBoxesMsg(IntPtr L){
		LuaDLL.lua_pushstring(L, "LuckyBoxesMsg");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyCoinTip(IntPtr L){
		LuaDLL.lua_pushstring(L, "LuckyCoinTip");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MakeSureTitle(IntPtr L){
		// The key is the bare word OK. It is the shortest key in this class and shares no text
		// with MakeSureTitle.
		LuaDLL.lua_pushstring(L, "OK");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RequireTitle(IntPtr L){
		// RESISTREWARD_GOTIT is upper case with an underscore, unlike the ResistReward key pushed
		// by get_Warinfo_ResistRewardTitle. Lua receives two different strings from these two
		// getters.
		LuaDLL.lua_pushstring(L, "RESISTREWARD_GOTIT");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyRounder(IntPtr L){
		// The LuckyRounder pair, like the LuckyBoxes pair and the LuckyCoinTip getter, pushes keys
		// equal to their method names.
		LuaDLL.lua_pushstring(L, "LuckyRounder");
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuckyRounderTip(IntPtr L){
		// This is the last callback in the class. It follows the same push-one-string, return-1
		// contract as every callback before it.
		LuaDLL.lua_pushstring(L, "LuckyRounderTip");
		return 1;
	}
}

/*
 * Makes the C# type MsgCMD available to Lua through XLua: __Register builds the Lua-side class
 * table for it, and __CreateInstance is the constructor callback that this table runs when Lua
 * calls it. Registration follows a fixed bracket. The object half installs no instance members.
 * The class half then writes a long run of name-to-integer pairs into the class table, so Lua code
 * can read values such as MsgCMD.SHOW as plain numbers. Those integers are literals in this file,
 * not read from MsgCMD at run time, so Lua and C# agree only while both hold the same numbers.
 * Both methods first look up the ObjectTranslator bound to the Lua state they are given.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Contains only static registration code and an empty constructor. Lua never receives a
    /// MsgCMDWrap object, only the tables that __Register builds for MsgCMD.
    /// </summary>
    public class MsgCMDWrap
    {
        /// <summary>
        /// Relative stack index passed to every RegisterObject call below. It counts down from the
        /// top of the Lua stack, so it points at the class table under construction only while the
        /// stack keeps the layout that BeginClassRegister leaves. Pushing or popping anything
        /// between that call and EndClassRegister would send the constants into the wrong slot.
        /// </summary>
        private const int ClassTableIndex = -4;

        private static XLua.LuaDLL.lua_CSFunction cachedCSFunction;
        
        /// <summary>
        /// Empty constructor. Both __Register and __CreateInstance are static, so neither needs a
        /// MsgCMDWrap instance.
        /// </summary>
        public MsgCMDWrap() : base()
        {
        }
        
        
        /// <summary>
        /// Lets this static method act as a native lua_CSFunction callback on ahead-of-time
        /// platforms. BeginClassRegister below receives it as the function Lua runs for
        /// MsgCMD(...).
        /// </summary>
        [XLua.LuaDLL.MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            
            // Everything that can throw sits inside this try. A C# exception is then reported as a
            // Lua error and does not unwind through the native Lua call frame.
            try {
                // Each Lua state has its own translator. Finding it by L means the new object is
                // pushed into the same state that made the call.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Calling the class table from Lua passes the table itself as argument 1, so a
                // stack height of exactly one means no constructor arguments were given. Example:
                // MsgCMD() gives a height of 1 and builds an object. MsgCMD(5) gives a height of
                // 2, skips this branch and ends at the invalid-arguments error below.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    
                    // MsgCMD's parameterless constructor is the only one offered to Lua. No
                    // overload is chosen by argument type.
                    global::MsgCMD gen_ret = new global::MsgCMD();
                    // The translator puts a Lua-side reference to the new object on the stack.
                    // That reference becomes the value the Lua caller receives.
                    translator.Push(L, gen_ret);
                    // Returning 1 tells Lua that exactly one value, the pushed object, is the
                    // result of the call.
                    return 1;
                }
            }
            catch(System.Exception gen_e) {
                // The message is the prefix followed by the exception's ToString text, which
                // includes its stack trace. A Lua pcall around MsgCMD() therefore receives the C#
                // trace as part of the error string.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for every stack height other than one, and also after the try when the
            // branch is skipped. Raising an error here means a wrongly called constructor never
            // quietly returns nothing to Lua.
            return LuaAPI.luaL_error(L, "invalid arguments to MsgCMD constructor!");
            
        }
        
        /// <summary>
        /// Builds the instance metatable first and then the class table, using the Begin/End pairs
        /// from XLua's Utils. Each Begin leaves tables on the Lua stack that its matching End
        /// consumes, so the pairs must stay matched and in this order, with all constants written
        /// between the class pair.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            // Same per-state translator lookup as in __CreateInstance. The Utils calls below use
            // it to push values and to record the type for this state.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // Both registration halves key on this one Type object, which ties the instance
            // metatable and the class table to MsgCMD.
            System.Type type = typeof(global::MsgCMD);
            // The four zero counts size the instance tables for no metamethods, methods, getters
            // or setters. A MsgCMD object reached from Lua therefore has no members through this
            // wrapper.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            
            // Closes the object half, passing null for every optional handler. Nothing beyond the
            // empty tables opened by BeginObjectRegister is attached to MsgCMD instances.
            Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

            // Opens the class table that Lua reaches as MsgCMD and installs __CreateInstance as
            // what runs when that table is called. The first count is a size hint for the class
            // fields. Zero static getters and setters means every entry below is stored as a plain
            // field, read with no function call.
            Utils.BeginClassRegister(type, L, __CreateInstance, 392, 0, 0);
            
            // RegisterObject pushes the value through the translator and stores it in the class
            // table under the given string key. Example: after this line, MsgCMD.SHOW in Lua
            // evaluates to 1001. Lua looks these up by key, so the order of the calls has no
            // effect on any lookup.
            Utils.RegisterObject(L, translator, ClassTableIndex, "SHOW", 1001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CLOSE", 1002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DISPOSE", 1003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CameraChange", 1004);
            // The name string is the Lua key verbatim, case and spelling included. Renaming an
            // entry here changes what Lua code must write, while leaving C# code that uses MsgCMD
            // untouched.
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeSceneAnimation", 1005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "Dialog", 1006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateNotEnough", 1007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateLoadTips", 1008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateApp", 1009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FullScreenView", 1010);
            // Example trace: Lua reading MsgCMD.LoadComplete indexes the class table with the
            // string LoadComplete and gets 1011, a plain number, with no call back into C#.
            Utils.RegisterObject(L, translator, ClassTableIndex, "LoadComplete", 1011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateResVersion", 1012);
            // Values need not be contiguous. The jump from 1012 to 2001 leaves no name for 1013
            // through 2000, and RegisterObject never checks the value of neighbouring entries.
            Utils.RegisterObject(L, translator, ClassTableIndex, "CancelLookBuild", 2001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CancelLookGrid", 2002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "NearBuild", 2003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetHomeBuild", 2004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RemoveHomeBuild", 2005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "JumpToBuild", 2006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "JumpToGrid", 2007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "Jump", 2008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HarvestRes", 2009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowBuildOperate", 2010);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildingUpLv", 2011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UnlockGrid", 2012);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CancelNearBuild", 2013);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeProperty", 2014);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReConnectLoginWin", 2015);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildingCancleLevelup", 2016);
            // The class table is keyed by name only and offers no reverse lookup. Lua code holding
            // the number 2100 has to compare it against MsgCMD.MapGrid, because it cannot index
            // the table by the number.
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapGridColorSet", 2099);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapGrid", 2100);
            // No name is registered for 2101 or 2108 in this run. Adding one needs only another
            // RegisterObject call before EndClassRegister. If the size hint in BeginClassRegister
            // then falls short of the real count, the table simply grows.
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapJumpPos", 2102);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapCenterPos", 2103);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapArmyPos", 2104);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CancelMapOperate", 2105);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapMoveCity", 2106);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapOperateGrid", 2107);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapGuideArmy", 2109);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapArmyAttack", 2110);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MiniMapAllianceMembers", 2111);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MiniMapTerritoryRange", 2112);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MiniMapDistributeResources", 2113);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MiniMapData", 2114);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapAllianceBuild", 2115);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapTerritoryRange", 2116);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapOperateGridChange", 2117);
            // Example: BattleAcc is stored as 2201, so MsgCMD.BattleAcc == 2201 is true in Lua,
            // compared as numbers and not as strings.
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleAcc", 2201);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleRecall", 2202);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleQueue", 2205);
            Utils.RegisterObject(L, translator, ClassTableIndex, "InvestigationInfo", 2206);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SystemInfo", 2207);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SystemInfoRecvReward", 2208);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HospitalInfo", 2209);
            // Every call in this list has to leave the stack height as it found it, because
            // ClassTableIndex is relative to the top. A call that left a value behind would shift
            // the target slot for every later line.
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatAddData", 2300);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatClearInput", 2301);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatRollCall", 2302);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatArmyHelp", 2303);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SendChatMsg", 2304);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatViewCloseFaceAndOther", 2305);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MarketData", 2310);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MarketSelectCity", 2311);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MarketBusinessManData", 2312);
            // The 9000 range is registered before the 3000 range that follows further down. The
            // value each name gets comes only from its literal, never from its position.
            Utils.RegisterObject(L, translator, ClassTableIndex, "DrawDailyTask", 9000);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshLevelUpView", 9001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ClaimeAchievementTask", 9002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiveMilitary", 9003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CostResTip", 9004);
            // CostItemTip carries 9073 but sits between the 9004 and 9005 entries. Its place in
            // the list has no effect on the key or the value Lua sees.
            Utils.RegisterObject(L, translator, ClassTableIndex, "CostItemTip", 9073);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SpeedUpTip", 9005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ResTitleShow", 9006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshViewPoint", 9007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TrackPointChange", 9008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AchievementGiftStatus", 9009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliInvite", 9012);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenTipView", 9014);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TaskSkipRank", 9015);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DisposeItem", 9016);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenItemAccView", 9019);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshItemAccView", 9020);
            // Lua code comparing an integer with MsgCMD.UpdateTask is comparing it with 9021.
            // Changing that literal changes the comparison for every Lua caller at once.
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateTask", 9021);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GainItems", 9022);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UseItem", 9023);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ClaimeMainTask", 9024);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddTipCallback", 9025);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GetmaterialItem", 9026);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HideIdlePao", 9032);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowIdlePao", 9033);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TroopDetailsRes", 9035);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTroopSucceed", 9036);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiveRevenue", 9037);
            Utils.RegisterObject(L, translator, ClassTableIndex, "StartBuildChangePos", 9038);
            Utils.RegisterObject(L, translator, ClassTableIndex, "EndBuildChangePos", 9039);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildChangeSelect", 9040);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CancelSelectGrid", 9041);
            // The names across this stretch differ only by their string keys, with values from
            // 9038 to 9044. Each key is written once into the same class table slot chosen by
            // ClassTableIndex.
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildChangePosComplete", 9042);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AttackMonster", 9043);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AttackMonsterComplete", 9044);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuyAttackMonsterNum", 9045);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddUnderAttackMonster", 9046);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MonsterDie", 9047);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuyGuildShopComplete", 9048);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DrawContinueSignIn", 9049);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenContinueSignInView", 9050);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliBuildDesChange", 9051);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliBuildDesArmyRecall", 9052);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliBuildChangeState", 9053);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTaskTipHand", 9054);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReqAllianceBuildInfo", 9055);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SoldireInfoReq", 9056);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TrainArmyComplete", 9057);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddTechnologyGuide", 9058);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CheckTaskSkipMapRes", 9059);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeSceneViewClose", 9060);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OtherThaneInitData", 9061);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ConnectMapServer", 9062);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildQueueSkip", 9064);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SuggestUpdate", 9065);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetHomeArmy", 9066);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DialogComplete", 9067);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MaskComplete", 9068);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AnimPass", 9069);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FireTrack", 9070);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FBInviteDraw", 9071);
            // UpdateWallData, at 9074, is registered before UpdateResFail at 9072. Both still
            // resolve independently by name.
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateWallData", 9074);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateResFail", 9072);
            // The list drops back to the 3000 range here. Reading the file top to bottom does not
            // give the values in ascending order.
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiveKickoutAlliance", 3000);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiveAllianceApplyDenyed", 3001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RecieveAllianceNewsPush", 3002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RevieveAllianceAttacked", 3003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SelectPhotoDone", 3004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowTalentLevel", 3005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TalentSelect", 3006);
            // Lua string keys are case-sensitive. SELECT_THRANE_ICON must be written in exactly
            // this case from Lua, and a differently cased spelling would be a separate, absent
            // key.
            Utils.RegisterObject(L, translator, ClassTableIndex, "SELECT_THRANE_ICON", 3007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeHeadSuc", 3008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "QueryTalent", 3009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "LoginQueryTalentDone", 3010);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SHOW_OTHER_ALLIACNE", 3011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DavoteChanged", 3012);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DealEquipmentSuc", 3013);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UsePlayerSkillSuc", 3014);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UseSkillHarvest", 3015);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HarvestSkillCooldold", 3016);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HarvestSkillUsed", 3017);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SHOW_APPLY_BOX", 3018);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatDragRequestBack", 3019);
            Utils.RegisterObject(L, translator, ClassTableIndex, "WorldChatDragRequestBack", 3020);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SoldireCountResponse", 3021);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FingerEnterScreen", 3022);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FingerLeaveScreen", 3023);
            // RANK_PRAISED and LOADVIEWING are upper case like SHOW earlier. Lookups from Lua must
            // match that case exactly, next to the mixed-case names around them.
            Utils.RegisterObject(L, translator, ClassTableIndex, "RANK_PRAISED", 4001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "LOADVIEWING", 4002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateChatInput", 4003);
            // The 5000 range runs from 5000 to 5029 with no gaps. Each entry is again a literal
            // written into the class table.
            Utils.RegisterObject(L, translator, ClassTableIndex, "PVEInfoUpdate", 5000);
            Utils.RegisterObject(L, translator, ClassTableIndex, "PVEBattleResult", 5001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleViewCloseGatherJoin", 5002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatNoticeUpdate", 5003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChatLockTypeUpdate", 5004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AllianceHelpInfoUpdate", 5005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeDie", 5006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowBuildUI", 5007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLivePlayNext", 5008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLivePlayExit", 5009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLiveInfoUpdate", 5010);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BlackMaskIn", 5011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BlackMaskOut", 5012);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLivePlayStop", 5013);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeUpateData", 5014);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeSendskill", 5015);
            Utils.RegisterObject(L, translator, ClassTableIndex, "WarSendRailGun", 5016);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ObjectShake", 5017);
            Utils.RegisterObject(L, translator, ClassTableIndex, "LockBuildExt", 5018);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattlePlayAnim2", 5019);
            Utils.RegisterObject(L, translator, ClassTableIndex, "NewBattleClearPao", 5020);
            Utils.RegisterObject(L, translator, ClassTableIndex, "NewBattleIsReceiveClick", 5021);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OnClickBuild", 5022);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OnClickNewBie", 5023);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowBattleLiveSkill", 5024);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLiveInitBattleInfo", 5025);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HideBattleLiveSkill", 5026);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ScreenClickDown", 5027);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CameraInertiaFinish", 5028);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BattleLiveWheelBegin", 5029);
            // The 8001 range begins here, but more 8000-range values (8000, and 8101 onward)
            // appear after the 6000 and 7000 ranges. Names from one numeric range are therefore
            // not gathered in one place.
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestWarInfo", 8001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestWarInfoDetail", 8002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestTechnology", 8003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTechnologyResearch", 8004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshTechnologyResearch", 8005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTechnologyInfo", 8006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetReconInfoDetail", 8007);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetAllianceWealInfo", 8008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetAllianceWealArea", 8009);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetAllianceDevotionArea", 8010);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetEmbassyInfo", 8011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetSendRF", 8013);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetMassView", 8014);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetMassTimeView", 8015);
            Utils.RegisterObject(L, translator, ClassTableIndex, "PlayEffect", 8016);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestAllianceTech", 8017);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AllianceTechDetail", 8018);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshVote", 8019);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSkillResearch", 8020);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshVIP", 8021);
            Utils.RegisterObject(L, translator, ClassTableIndex, "VIPChargeTime", 8022);
            Utils.RegisterObject(L, translator, ClassTableIndex, "VIPChargePoint", 8023);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshWishPoolView", 8024);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MainUIVipShow", 8025);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshRechargeView", 8026);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshAllianceView", 8027);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshAllianceCheckView", 8028);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestCollectionList", 8029);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateBtnCollectionState", 8030);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshLuckyBoxView", 8031);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdateLuckyBoxCache", 8032);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshLuckyRewardView", 8033);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UpdatePropValue", 8034);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RounderTipShow", 8035);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetPersonalView", 8036);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ShowBtnAssistance", 8037);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetAssistanceView", 8038);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetHospitalView", 8039);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshHospitalView", 8040);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetWarInfoListByType", 8041);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HelpView", 8042);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetMarketRoute", 8043);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetAccountPanel", 8044);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetBussinessManDetail", 8045);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshLevelGiftInfo", 8046);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetBusinessManShow", 8047);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetMarketRecordShow", 8048);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTechDetailShow", 8049);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetBattleDetailShow", 8050);
            // Example trace: MsgCMD.OnClickBuy in Lua looks up the key OnClickBuy in the class
            // table and yields 6001, pushed by the translator as a Lua number during registration.
            Utils.RegisterObject(L, translator, ClassTableIndex, "OnClickBuy", 6001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AllianceBuy", 6002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MissionRefresh", 6003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshInfo", 6004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TaskUpdate", 6005);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TaskUpdateInfo", 6006);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetTaskInfo", 6007);
            // NeedResourceNum is registered with 6010 before MissionReward gets 6008. No entry in
            // this stretch carries 6009.
            Utils.RegisterObject(L, translator, ClassTableIndex, "NeedResourceNum", 6010);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MissionReward", 6008);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SendHasCount", 6011);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuyComplted", 6012);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddFriend", 6050);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DeleteFriend", 6051);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenChangeGemUI", 6053);
            Utils.RegisterObject(L, translator, ClassTableIndex, "LoadGemStone", 6054);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UnLoadGemStone", 6055);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ComposeSuccess", 6056);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshView", 6057);
            Utils.RegisterObject(L, translator, ClassTableIndex, "FriendDeleteReq", 6058);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KeyboardClose", 6059);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenSmithUI", 6060);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuyGiftComplted", 6061);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuyAllianceGiftComplted", 6063);
            // ReceiceMessage, at 6062, follows BuyAllianceGiftComplted at 6063. As elsewhere, only
            // the literal matters for lookups.
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiceMessage", 6062);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshGift", 6070);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshBuyTime", 6071);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshDiamond", 6072);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSixDayView", 6073);
            Utils.RegisterObject(L, translator, ClassTableIndex, "Showhand", 6074);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeBuyViewRefresh", 6076);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenSiegeBuyView", 6077);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CommonMsg1", 6078);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CommonMsg2", 6079);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSiegeData", 6080);
            // The 7001 range starts with four entries, 7001 to 7004. The next run resumes at 7100,
            // so nothing is registered for the values between them.
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshActivity", 7001);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ActivityExchange", 7002);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ActivityExchangeFinish", 7003);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ServicePoint", 7004);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeInfo", 7100);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SiegeInfoFinish", 7101);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CityDefanceRefresh", 7102);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshWallResearch", 7103);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ResetBreakWall", 7104);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddWallHp", 7105);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GotoGiftUI", 7106);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ForgeEquipmentReceive", 7107);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ForgeEquipmentCancleReceive", 7108);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DecomposeEquipReceive", 7109);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MaterialDataRefresh", 7110);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshAllianceGiftView", 7111);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshWarInfoDetail", 7112);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshFarmerInfo", 7113);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshMainuiShow", 7114);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MainUIShowFree", 7115);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CheckHomeBuildAnim", 7116);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeLanguage", 7117);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefrshHomeBuildData", 7118);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefrshHomeFarmer", 7119);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OtherMasterGoPrivateChat", 7120);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OtherMasterbackPrivateChat", 7121);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UseFastShopItem", 7122);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GetMoreFarmer", 7123);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenfarmerViewType", 7124);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ApplyAlliance", 7125);
            // ApplyAlliance and CLoseAllTip both receive 7125. They remain separate keys, so
            // neither overwrites the other. Lua code comparing a number against either name
            // matches both, so it is the keys, not the values, that differ.
            Utils.RegisterObject(L, translator, ClassTableIndex, "CLoseAllTip", 7125);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AddOnClickInfo", 7126);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSundayActivity", 7127);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshMainUIActivity", 7128);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSundayRewardItemNum", 7129);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSundayRewardBtn", 7130);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshAllianceApply", 7131);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ChangeAllianceLanguage", 7132);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ReceiveReinforceInfo", 7133);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetSituationStatus", 7134);
            // 7135 is skipped between SetSituationStatus and RefreshThaneDetailView, and 7142 to
            // 7144 are skipped after SetWallrepirRefresh.
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshThaneDetailView", 7136);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshMassingStatus", 7137);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshKonoeBtn", 7138);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshKonoeArmy", 7139);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshKonoeSelectArmy", 7140);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetWallrepirRefresh", 7141);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RequestNewsData", 7145);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshWarInfo", 7146);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSelectBattle", 7147);
            Utils.RegisterObject(L, translator, ClassTableIndex, "UseRaidCard", 7148);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ClickRaidCardMonster", 7149);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GetRaidCard", 7150);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshPVPView", 7151);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ActivityCrossHistoryRank", 7152);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TransferDoorPush", 7153);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshMapInfo", 7154);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshChallengeView", 7155);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RemoveMapAllMonster", 7156);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshEquipForgeView", 7157);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MainuiDeleteArmy", 7158);
            Utils.RegisterObject(L, translator, ClassTableIndex, "DeleteMapMonster", 7159);
            Utils.RegisterObject(L, translator, ClassTableIndex, "NewBieMapMonster", 7160);
            Utils.RegisterObject(L, translator, ClassTableIndex, "NewBieMapResources", 7161);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshHero", 7162);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OnClickHero", 7163);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshHeroItem", 7164);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSettingShow", 7165);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OneOrTenTeach", 7166);
            // OpenTechTreeView takes 8000, outside the 8001–8050 run above. RefresTechTreeViewOnce
            // follows with 8111 ahead of 8101, another spot where listing order and value order
            // differ.
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenTechTreeView", 8000);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefresTechTreeViewOnce", 8111);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshTechTreeView", 8101);
            Utils.RegisterObject(L, translator, ClassTableIndex, "OpenTrainRoleView", 8102);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuildingHelp", 8103);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HurtSoilderResNum", 8104);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ArmyLineUpRefreshData", 8105);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ArmyLineUpRefreshFormationName", 8106);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ArmyLineUpRefreshFormationWork", 8107);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ArmuLineUpSetFormation", 8108);
            // MapArmyAttackOpen takes 8209, the same number TitleItemRefresh receives further
            // down. As with 7125, the two names stay distinct keys that hold an equal value.
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapArmyAttackOpen", 8209);
            Utils.RegisterObject(L, translator, ClassTableIndex, "StrengterRefeshPush", 8210);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TrainSelectRefresh", 8211);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSignIn", 8212);
            // 8109 and 8110 are registered after the 8209–8212 group. Values from the 8100 and
            // 8200 ranges are interleaved throughout this part of the list.
            Utils.RegisterObject(L, translator, ClassTableIndex, "GetBattleHitInfo", 8109);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetBattleHitMiss", 8110);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ClearGridCharacter", 8113);
            Utils.RegisterObject(L, translator, ClassTableIndex, "PlayerHurtInfo", 8116);
            Utils.RegisterObject(L, translator, ClassTableIndex, "EnemyHurtInfo", 8112);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetPlayerDataInfo", 8114);
            Utils.RegisterObject(L, translator, ClassTableIndex, "SetEnemyDataInfo", 8115);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshAlliTechInfo", 8117);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliWarehouseInfo", 8118);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliBuildDonateInfo", 8119);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliWarehouseResourceInfo", 8120);
            Utils.RegisterObject(L, translator, ClassTableIndex, "WarehouseCanStoreResource", 8121);
            Utils.RegisterObject(L, translator, ClassTableIndex, "WarehouseResourceChange", 8122);
            // AlliDonateChange, at 8125, comes before MilitaryInfo at 8123 and
            // RechargePanelRefresh at 8124. Each still reads back its own literal.
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliDonateChange", 8125);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MilitaryInfo", 8123);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RechargePanelRefresh", 8124);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshBackageRedPoint", 8126);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshMonsterIcon", 8127);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GiftEffectShow", 8128);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HeroSkillInfo", 8129);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MapOnClickMonster", 8130);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GetTechPos", 8131);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ResetChallenge", 8132);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HeroSkillComplete", 8133);
            Utils.RegisterObject(L, translator, ClassTableIndex, "ProtectResReflash", 8134);
            // The 8200 run starts at KingdomBoderSelected. 8209 through 8212 were already used
            // earlier in the list, and this run continues at 8213 after TitleItemRefresh.
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomBoderSelected", 8200);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomBuffRefresh", 8201);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomNoticeRefresh", 8202);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomTitleRefresh", 8203);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomTaxRefresh", 8204);
            Utils.RegisterObject(L, translator, ClassTableIndex, "KingdomBuffInfo", 8205);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BlackLandMoveCity", 8206);
            Utils.RegisterObject(L, translator, ClassTableIndex, "CenterCityInfo", 8207);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HeroResInfo", 8208);
            Utils.RegisterObject(L, translator, ClassTableIndex, "TitleItemRefresh", 8209);
            Utils.RegisterObject(L, translator, ClassTableIndex, "AlliDefInfoRefresh", 8213);
            Utils.RegisterObject(L, translator, ClassTableIndex, "MonthRewardRefresh", 8214);
            Utils.RegisterObject(L, translator, ClassTableIndex, "HeroBattleState", 8215);
            Utils.RegisterObject(L, translator, ClassTableIndex, "BuffInfoRefresh", 8216);
            Utils.RegisterObject(L, translator, ClassTableIndex, "GassionHeroRefresh", 8217);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshPrisonPropTime", 8218);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshPrisonInfo", 8219);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshPrisonMakeInfo", 8220);
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshGarbageInfo", 8221);
            // Last constant in the list. A new entry must go before EndClassRegister, while the
            // class table is still at ClassTableIndex, or it will not land in MsgCMD.
            Utils.RegisterObject(L, translator, ClassTableIndex, "RefreshSkinInfo", 8222);
            
            // Finishes the class table opened by BeginClassRegister, after which Lua can read
            // MsgCMD and its constants. No RegisterObject call may come after this line, because
            // the stack layout ClassTableIndex relies on is no longer guaranteed.
            Utils.EndClassRegister(type, L, translator);
            
            // __Register returns void and is not itself a lua_CSFunction, so it hands no count of
            // results back to Lua.
            return;

        }
    }
}

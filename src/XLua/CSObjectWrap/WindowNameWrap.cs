/*
 * Exposes the C# type WindowName to Lua through xLua as a class table whose fields hold string
 * constants, and adds a constructor callback. __Register runs once per Lua state. It looks up that
 * state's ObjectTranslator, registers an empty instance side, opens the class table, writes each
 * name/string pair into it, and closes it again. The RegisterObject calls rely on the tables that
 * BeginClassRegister leaves on the Lua stack, so they must stay between BeginClassRegister and
 * EndClassRegister. BeginClassRegister is handed __CreateInstance, which runs whenever Lua calls
 * WindowName(...) to build a new instance. Most keys map to an identical string, but a few map to
 * a different one, so Lua code gets the stored value and not the key's spelling.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// WindowNameWrap holds no per-instance state. What Lua sees is WindowName, whose type object
    /// is passed to each registration call below.
    /// </summary>
    public class WindowNameWrap
    {
		private static LuaCSFunction createInstanceFunction;
        
		/// <summary>
		/// Empty constructor; all work happens in the static members, so creating a WindowNameWrap
		/// sets nothing up.
		/// </summary>
		public WindowNameWrap()
		{
		}
        
        /// <summary>
        /// Must be called with a Lua state whose ObjectTranslator is already in the pool, because
        /// every later step pushes values through that translator. Adding an early return between
        /// BeginClassRegister and EndClassRegister would skip the closing call and leave the class
        /// table unfinished.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator is found by the state pointer, so the one tied to L handles every
			// value pushed below; one belonging to another state would push into the wrong
			// registry.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(WindowName);
            
			// Zero counts for instance methods, getters and setters, so a WindowName object
			// reaching Lua gets no members of its own from this wrapper; only the class-side table
			// below carries data.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			// Passing null for every method and accessor table closes the instance side at once.
			// It pairs with the BeginObjectRegister call above and has to finish before class
			// registration starts.
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null , null);

		    // Opens the class table for WindowName and installs __CreateInstance as its
		    // constructor. From here until EndClassRegister, the tables this call pushes sit on
		    // the Lua stack, and Utils.CLS_IDX, a relative stack index, points at them.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 281, 0, 0);
			
			// Each RegisterObject call writes one entry into the class table. The first string
			// becomes the field name and the second is pushed as the value, so Lua reading
			// WindowName.WaitView gets the string "WaitView". Because CLS_IDX is relative to the
			// stack top, each call has to leave the stack as it found it, so that the next call
			// reaches the same table.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WaitView", "WaitView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WaitCommonView", "WaitCommonView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LoadingView", "LoadingView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LoginView", "LoginView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChangeSceneView", "ChangeSceneView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChatView", "ChatView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MainUIView", "MainUIView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CrossServerView", "CrossServerView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildingView", "BuildingView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SpeedUpTipView", "SpeedUpTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuyLackPropertyView", "BuyLackPropertyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapMoveCityView", "MapMoveCityView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapAllianceBuildView", "MapAllianceBuildView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapOperateView", "MapOperateView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LackDiamondTipView", "LackDiamondTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapFindView", "MapFindView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleDetailsView", "BattleDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleRecallView", "BattleRecallView");
			
			// Key and value differ here: WindowName.BattleView yields "ArmyLineUpView", the same
			// string stored later under the ArmyLineUpView key. Lua code that compares the
			// returned names cannot tell these two entries apart by value.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleView", "ArmyLineUpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleAccView", "BattleAccView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleQueueView", "BattleQueueView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapResExplainView", "MapResExplainView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapResCollectView", "MapResCollectView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SpyView", "SpyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SpyPVEView", "SpyPVEView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PVEBattleReport", "PVEBattleReport");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "InformationView", "InformationView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "InvestigationView", "InvestigationView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "InfoAlliInviteView", "InfoAlliInviteView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarInfoView", "WarInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MilitaryInfoView", "MilitaryInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ReconInfoDetailView", "ReconInfoDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "JoinAllianceView", "JoinAllianceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TipView", "TipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TaskView", "TaskView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BackageView", "BackageView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UseItemView", "UseItemView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ItemDetailsView", "ItemDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ItemAccView", "ItemAccView");
			
			// Another differing pair: WindowName.AllianceWealView yields "AllianceTechnologyView".
			// A lookup through this key gives the same string as WindowName.AllianceTechnologyView
			// further down.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceWealView", "AllianceTechnologyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SystemTipsView", "SystemTipsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EmbassyView", "EmbassyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SendReinforcementView", "SendReinforcementView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MassTimeView", "MassTimeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MassView", "MassView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnlockGridView", "UnlockGridView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MoveCityTipView", "MoveCityTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CompoundView", "CompoundView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AccountSettingsView", "AccountSettingsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneDetailView", "ThaneDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TroopDetailsView", "TroopDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RevenueView", "RevenueView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ContinueSignInView", "ContinueSignInView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SystemInfoView", "SystemInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SystemInfoDetailsView", "SystemInfoDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneChangeIconView", "ThaneChangeIconView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneTalentView", "ThaneTalentView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SetTroopView", "SetTroopView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OtherThaneTalentView", "OtherThaneTalentView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OtherThaneDetailView", "OtherThaneDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceView", "AllianceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OtherAllianceView", "OtherAllianceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GuideDialogView", "GuideDialogView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DialogView", "DialogView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GuideSkipView", "GuideSkipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildChangePosView", "BuildChangePosView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapMonsterView", "MapMonsterView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapGreatDragonView", "MapGreatDragonView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MiniMapView", "MiniMapView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WorldMapView", "WorldMapView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIBuyGoodsView", "UIBuyGoodsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShopView", "ShopView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GiftDetailsView", "GiftDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GiftAchievementView", "GiftAchievementView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceShopView", "AllianceShopView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RewardView", "RewardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIGetPropView", "UIGetPropView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TipMessageView", "TipMessageView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FastShopView", "FastShopView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AddAllianceMemView", "AddAllianceMemView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FriendView", "FriendView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipmentView", "EquipmentView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipmentDetailView", "EquipmentDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AccountDetailsSetting", "AccountDetailsSetting");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ItemIncreaseView", "ItemIncreaseView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GemstoneView", "GemstoneView");
			
			// This key's value matches the one stored under AllianceWealView above. Changing only
			// one of the two strings would make the keys stop agreeing, so both entries need
			// editing together if they are meant to stay equal.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceTechnologyView", "AllianceTechnologyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceManageView", "AllianceManageView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceTitleView", "ResourceTitleView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChangeGemstoneView", "ChangeGemstoneView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneSkillView", "ThaneSkillView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneSkillUseView", "ThaneSkillUseView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ComposeView", "ComposeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BlacksmithView", "BlacksmithView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WishPoolView", "WishPoolView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceConstructView", "AllianceConstructView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildLevelUpView", "AllianceBuildLevelUpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildDestailView", "AllianceBuildDestailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildFunctionView", "AllianceBuildFunctionView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIBuyWeaponView", "UIBuyWeaponView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIBuyBoxView", "UIBuyBoxView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "StorageBoxView", "StorageBoxView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "VIPView", "VIPView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "VIPChargeView", "VIPChargeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MarketView", "MarketView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MarketBusinessManView", "MarketBusinessManView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MarketSelectCityView", "MarketSelectCityView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MarketDetailsView", "MarketDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RechargeView", "RechargeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RechargeTestView", "RechargeTestView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceGiftView", "AllianceGiftView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChatExtMsgView", "ChatExtMsgView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChatNoticeView", "ChatNoticeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceWarehouseView", "AllianceWarehouseView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarehouseOperateView", "WarehouseOperateView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarehouseInterestView", "WarehouseInterestView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceResourceView", "AllianceResourceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceResourceCheckView", "AllianceResourceCheckView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceOperateView", "ResourceOperateView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SearchView", "SearchView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceDonateView", "AllianceDonateView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CollectionFolderView", "CollectionFolderView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FristJoinAllianceView", "FristJoinAllianceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SixDayView", "SixDayView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LuckyBoxesView", "LuckyBoxesView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LuckyRewardView", "LuckyRewardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceCofCDetailsView", "AllianceCofCDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildExplainView", "AllianceBuildExplainView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildingConstructionSecView", "BuildingConstructionSecView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildingLevelUpView", "BuildingLevelUpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildingDetailsView", "BuildingDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuildingInfoView", "BuildingInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SixDayHelpView", "SixDayHelpView");
			
			// Lua keys are case-sensitive, so this SixDayRank entry and the SixdayRankView entry
			// further down are separate fields with separate values. A lookup with the wrong case
			// does not find either string.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SixDayRank", "SixDayRank");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HospitalInfoView", "HospitalInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HospitalInfoDetailsView", "HospitalInfoDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapBlackLandView", "MapBlackLandView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DragonBuffView", "DragonBuffView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DragonGiveView", "DragonGiveView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ServerChangeView", "ServerChangeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PersonalInfoView", "PersonalInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AssistanceView", "AssistanceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UnlockNewBuildingView", "UnlockNewBuildingView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HospitalView", "HospitalView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIBoxView", "UIBoxView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MarketBusinessManInfoView", "MarketBusinessManInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DailyTaskAwardView", "DailyTaskAwardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AcceptDragonView", "AcceptDragonView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BlackView", "BlackView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ThaneLevelUpRewardView", "ThaneLevelUpRewardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "StartAnimView", "StartAnimView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ActivityListView", "ActivityListView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChristmasView", "ChristmasView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChristmasTipView", "ChristmasTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FogView", "FogView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GetSlgInfoTipView", "GetSlgInfoTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GetPropsView", "GetPropsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FlyItemView", "FlyItemView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FBInviteView", "FBInviteView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FBInviteRecordView", "FBInviteRecordView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarInfoListView", "WarInfoListView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarInfoDetailView", "WarInfoDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HelpView", "HelpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FBInviteDestailsView", "FBInviteDestailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DragonNestExplainView", "DragonNestExplainView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BuyQueueTimeView", "BuyQueueTimeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SiegeSquareView", "SiegeSquareView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CastleDefenceView", "CastleDefenceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CityDefenceView", "CityDefenceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GoOutView", "GoOutView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrainSoldierView", "TrainSoldierView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TechnologyView", "TechnologyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NoticeDialogView", "NoticeDialogView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "OtherInfoView", "OtherInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceTransportView", "ResourceTransportView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceListView", "AllianceListView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipShopView", "EquipShopView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipSelectEquipView", "EquipSelectEquipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipmentForgeView", "EquipmentForgeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MaterialCombineView", "MaterialCombineView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipmentDecomposeView", "EquipmentDecomposeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "EquipSuitView", "EquipSuitView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceDiamondView", "ResourceDiamondView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RewardDetailsView", "RewardDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GiftItemDetailsView", "GiftItemDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FarmerWorkView", "FarmerWorkView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MaintainFarmerView", "MaintainFarmerView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceHelpView", "AllianceHelpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MoreFarmerView", "MoreFarmerView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NewFriendView", "NewFriendView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceMailView", "AllianceMailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceMailInfoView", "AllianceMailInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceLanguageView", "AllianceLanguageView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceMemberView", "AllianceMemberView");
			
			// Field names are plain Lua identifiers, underscores included as here, so Lua can read
			// them with dot syntax such as WindowName.Alliance_Sunday. A name with a space or a
			// leading digit would need bracket syntax instead.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Alliance_Sunday", "Alliance_Sunday");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceSundayRankView", "AllianceSundayRankView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceSundayRewardView", "AllianceSundayRewardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AgreementView", "AgreementView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Alliance_MySunday", "Alliance_MySunday");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SundayItemDetailsView", "SundayItemDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MassInfoView", "MassInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MassDetailView", "MassDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TimeLimitGiftView", "TimeLimitGiftView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SixdayRankView", "SixdayRankView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceApplyView", "AllianceApplyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ReinforceInfoView", "ReinforceInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ReinforceDetailView", "ReinforceDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceDynamicsView", "AllianceDynamicsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KonoeArmyView", "KonoeArmyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KonoeSelectArmyView", "KonoeSelectArmyView");
			
			// Differing pair: WindowName.BattleSiegeView also yields "ArmyLineUpView". Together
			// with BattleView, it is the second key whose value equals that of the ArmyLineUpView
			// entry.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleSiegeView", "ArmyLineUpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MapResourceView", "MapResourceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RaidCardView", "RaidCardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GetPropsRaidView", "GetPropsRaidView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ServerRankView", "ServerRankView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PVPRewardView", "PVPRewardView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PVPView", "PVPView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PVPSelfRankView", "PVPSelfRankView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PVPWorldView", "PVPWorldView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChallengeView", "ChallengeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ChallengeRankView", "ChallengeRankView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "WarinfoProcessView", "WarinfoProcessView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TechnologyTreeView", "TechnologyTreeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrainSelectView", "TrainSelectView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TrainRoleView", "TrainRoleView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ArmyLineUpRoleView", "ArmyLineUpRoleView");
			
			// Three keys now resolve to this same string: BattleView, BattleSiegeView and
			// ArmyLineUpView itself. Lua code that maps the returned string back to a key cannot
			// tell which of those three was read.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ArmyLineUpView", "ArmyLineUpView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleHitView", "BattleHitView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleLiveView", "BattleLiveView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BlackMaskView", "BlackMaskView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BattleLiveResultView", "BattleLiveResultView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "TechnologyInfoView", "TechnologyInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MilitaryListView", "MilitaryListView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SiegeBuyView", "SiegeBuyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildDonateView", "AllianceBuildDonateView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AlliancePSResourceView", "AlliancePSResourceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceTakenView", "ResourceTakenView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ResourceStoreView", "ResourceStoreView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildInfoView", "AllianceBuildInfoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceBuildDetailView", "AllianceBuildDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CommonPopUI", "CommonPopUI");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MainMoreTaskView", "MainMoreTaskView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ArmyDetailView", "ArmyDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShowEquipView", "ShowEquipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HeroExpeditionView", "HeroExpeditionView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllHeroView", "AllHeroView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HeroDetailView", "HeroDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HeroCampView", "HeroCampView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CopySettlementView", "CopySettlementView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CopyChallengeView", "CopyChallengeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SophiaBlessView", "SophiaBlessView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AddLeaderShipView", "AddLeaderShipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AddDNAView", "AddDNAView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomTitleView", "KingdomTitleView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomTaxesView", "KingdomTaxesView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomDepotView", "KingdomDepotView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomNoticeView", "KingdomNoticeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomIntensifyView", "KingdomIntensifyView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomDetailView", "KingdomDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "KingdomDefenceView", "KingdomDefenceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllianceDefenceView", "AllianceDefenceView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "QianDaoView", "QianDaoView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ActivityNewsView", "ActivityNewsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MainBuffView", "MainBuffView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RealNameAuthView", "RealNameAuthView");
			
			// The key is spelled PlayerGrwonView but its value is "PlayerGrownView". Lua must read
			// the field using the key's spelling, while the string it receives has the other
			// spelling.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PlayerGrwonView", "PlayerGrownView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrisonDetailView", "PrisonDetailView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrisonFeedView", "PrisonFeedView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrisonPropView", "PrisonPropView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PrisonPropMakeView", "PrisonPropMakeView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SiegeSelectView", "SiegeSelectView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "JackPotGiftView", "JackPotGiftView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GeneFusionView", "GeneFusionView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CostDiamondTipView", "CostDiamondTipView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "GiftBagDetailsView", "GiftBagDetailsView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DNASchoolView", "DNASchoolView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "FightingThanView", "FightingThanView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AllLordImgView", "AllLordImgView");
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShipSkinView", "ShipSkinView");
			
			// This is the last entry, and new entries have to go before the EndClassRegister call,
			// since after it CLS_IDX no longer refers to the class table. Adding a key already
			// used above would replace the earlier value, because setting an existing Lua table
			// key overwrites it.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PurchaseRebateView", "PurchaseRebateView");
            
			
            // Closes the class table and removes the stack entries that BeginClassRegister pushed.
            // Skipping this call would leave the class unfinished and the stack unbalanced for the
            // caller.
            Utils.EndClassRegister(type, L, translator);
        }
        
        
		/// <summary>
		/// Marks the method as a callback that native Lua code may invoke. Ahead-of-time builds
		/// such as IL2CPP need this attribute to produce the reverse-call stub for a static method
		/// passed as a lua_CSFunction.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // Managed exceptions are caught here so they do not unwind through the native Lua
            // frames that called this function; the catch below turns them into a Lua error
            // instead.
            try {
                // Same lookup as in __Register, so the new object is pushed through the translator
                // that belongs to this Lua state.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// When Lua calls the class table, the table itself arrives as the first argument,
				// so a stack top of 1 means WindowName() was called with no arguments. For
				// example, WindowName() gives a top of 1 and builds an object, while WindowName(5)
				// gives a top of 2, skips this branch and ends in the invalid-arguments error.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					// Only the parameterless constructor is reachable from Lua; no branch handles
					// any other argument count.
					WindowName __cl_gen_ret = new WindowName();
					// Push wraps the new object for Lua and leaves it on top of the stack as the
					// single result.
					translator.Push(L, __cl_gen_ret);
					
					// The returned count tells Lua how many values at the top of the stack are
					// results; here that is only the pushed WindowName.
					return 1;
				}
				
			} catch(System.Exception __gen_e) {
				// Turns the exception into a Lua error whose message is "c# exception:" followed
				// by the exception's ToString text, which includes its type and message. Lua code
				// therefore sees a failed call.
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
			}
            
            // Reached whenever the stack top is anything other than 1. For example,
            // WindowName("a", "b") gives a top of 3, and the Lua caller gets an error naming the
            // WindowName constructor.
            return LuaAPI.luaL_error(L, "invalid arguments to WindowName constructor!");
            
        }
    }
}

/*
 * Exposes a fixed set of text keys to Lua scripts. Each static method is a native-callable Lua
 * function that ignores its arguments, pushes one constant string onto the stack of Lua state L
 * and returns 1, the number of results Lua receives. The methods share no state and may be called
 * in any order or repeatedly. Each call pushes a fresh copy of the same literal. Most push their
 * own name without the get_ prefix, but several push a different literal, so the pushed string,
 * not the method name, is what Lua actually gets.
 */
using System;
using LuaInterface;

public partial class WordDataWrap
{
	/// <summary>
	/// The attribute lets ahead-of-time Mono or IL2CPP builds pass this static method to native Lua
	/// as a LuaCSFunction pointer. Removing it can break the callback on AOT platforms such as iOS.
	/// The method must also stay static and keep this exact signature for the native call to match.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY(IntPtr L)
	{
		// lua_pushstring copies the literal into Lua-owned memory, so nothing on the C# side needs
		// to stay alive after return. A single push fits within the stack slots Lua guarantees to
		// any called C function.
		LuaDLL.lua_pushstring(L, "TECHNOLOGY");
		// Returning 1 tells Lua to take only the top stack value as the result. Returning 0 would
		// make the caller see nil, and a larger count would hand back the caller's own arguments
		// that sit below it.
		return 1;
	}

	/// <summary>
	/// TECHNOLOGY_LOCK_LABORATORY and TECHNOLOGY_LOCK_TRAINING push distinct strings, so Lua can
	/// tell the two lock cases apart only by comparing the full literal.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_LOCK_LABORATORY(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_LOCK_LABORATORY");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_LOCK_TRAINING(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_LOCK_TRAINING");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_MAX(IntPtr L)
	{
		// Unlike its neighbours, this pushes the literal phrase "Max Level" rather than text equal
		// to the member name. Lua code that compares the result against "TECHNOLOGY_MAX" will find
		// them unequal.
		LuaDLL.lua_pushstring(L, "Max Level");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_TITLE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_TITLE");
		return 1;
	}

	/// <summary>
	/// From here through the TIP2 getter, the literal equals the name after get_, which is the
	/// pattern most members of this class follow.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_MAX_TIP(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_MAX_TIP");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_TIP1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_TIP1");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TECHNOLOGY_TIP2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TECHNOLOGY_TIP2");
		return 1;
	}

	/// <summary>
	/// The pushed text is a fixed key and no game state is read, so every call returns the same
	/// value for the lifetime of the Lua state.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TERRITORY(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TERRITORY");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WEAL(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WEAL");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MANAGE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MANAGE");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS_TIP(IntPtr L)
	{
		// This pushes the same literal as get_ALLIANCE_NEWS just below, so Lua cannot tell which
		// of the two members produced the value. Editing either literal alone makes them differ.
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALLIANCE_NEWS(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALLIANCE_DECLAR(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_DECLAR");
		return 1;
	}

	/// <summary>
	/// LackArrowTitle and LackArrowMsg are mixed-case keys. Lua string comparison is
	/// case-sensitive, so the exact capitalisation here is part of the value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LackArrowTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "LackArrowTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LackArrowMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "LackArrowMsg");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CONTRIBUTION(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CONTRIBUTION");
		return 1;
	}

	/// <summary>
	/// Only the text is supplied; no count or other number is pushed alongside it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOLDIER_TRAIN_COUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SOLDIER_TRAIN_COUNT");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SOLDIER_INFO(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SOLDIER_INFO");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TRAIN(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TRAIN");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TODAY_FREE_TIMES(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TODAY_FREE_TIMES");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NEXT_LEVEL(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NEXT_LEVEL");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CLICK_GET(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CLICK_GET");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NOEW_LEVEL_UP(IntPtr L)
	{
		// The literal repeats the member name letter for letter, including its spelling. Changing
		// either one alone makes the name and the pushed string differ.
		LuaDLL.lua_pushstring(L, "NOEW_LEVEL_UP");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MOBILITY(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MOBILITY");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EXP(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EXP");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TRAINCOST(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TRAINCOST");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TRAINTIME(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TRAINTIME");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UPGRADENOW(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "UPGRADENOW");
		return 1;
	}

	/// <summary>
	/// get_DestoryBuilding and get_DestoryBuildTitle further down push the same literal, while
	/// get_DestoryBuild pushes a different one.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DestoryBuilding(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DestoryBuilding");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QueueIsNull(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "QueueIsNull");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CastleLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CastleLevel");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BuildingCountLimit(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuildingCountLimit");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DestoryBuildTitle(IntPtr L)
	{
		// This pushes "DestoryBuilding", not a string matching its own name, so it returns exactly
		// what get_DestoryBuilding returns. Changing one of the two literals does not change the
		// other.
		LuaDLL.lua_pushstring(L, "DestoryBuilding");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DestoryBuild(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DestoryBuild");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Harvest(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "Harvest");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AddArrow(IntPtr L)
	{
		// This pushes a numeric-looking literal instead of the member name. Lua still receives a
		// string, so comparing it with == against a Lua number is false unless the caller converts
		// it with tonumber.
		LuaDLL.lua_pushstring(L, "2060009");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArrowFull(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArrowFull");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BUILDINGDESTROYLABEL(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BUILDINGDESTROYLABEL");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BUILDQUICKLABEL(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BUILDQUICKLABEL");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MOREINFORMATION(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MOREINFORMATION");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DETAILS(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DETAILS");
		return 1;
	}

	/// <summary>
	/// Each cure-related getter below pushes its own key and leaves the stack one value taller. Lua
	/// keeps that value as the single declared result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ALLCURE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLCURE");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_REMAINTIME(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "REMAINTIME");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BUILDINGDETAIL(IntPtr L)
	{
		// The pushed literal matches neither the member name nor the "DETAILS" string pushed by
		// get_DETAILS, so these two members give Lua different values.
		LuaDLL.lua_pushstring(L, "DEAILS");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SINGLECURCOUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SINGLECURCOUNT");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GRADETIME(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "GRADETIME");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_REQUIREWORD(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "REQUIREWORD");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RECHARGE_FIRSTGIVE(IntPtr L)
	{
		// RECHARGE_FIRSTGIVE and RECHARGE_FIRSTGIVE_EVERYDAY differ only by their suffix. A prefix
		// match in Lua would therefore accept both strings, while equality separates them.
		LuaDLL.lua_pushstring(L, "RECHARGE_FIRSTGIVE");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RECHARGE_FIRSTGIVE_EVERYDAY(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RECHARGE_FIRSTGIVE_EVERYDAY");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechNologyTreeTitleName(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechNologyTreeTitleName");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechMax(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechMax");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ClickChange(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ClickChange");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CurHaveEmass(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CurHaveEmass");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FreeRepair(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "FreeRepair");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KonoeDefenceName(IntPtr L)
	{
		// KonoeDefenceName and KonoeDefenceNameDes share a prefix; only the trailing Des
		// distinguishes the two values.
		LuaDLL.lua_pushstring(L, "KonoeDefenceName");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KonoeDefenceNameDes(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "KonoeDefenceNameDes");
		return 1;
	}

	/// <summary>
	/// The ArmyLine group pushes keys that all begin with ArmyLine. Each one is distinct, so no two
	/// getters in this run return the same string.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpRepair(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpRepair");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpDes1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpDes1");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpQuickBtn(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpQuickBtn");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineSelectTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineSelectTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineSelectRole(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineSelectRole");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpFormationReplay(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpFormationReplay");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpFormationName(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpFormationName");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpOnceMax(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpOnceMax");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpFinshTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpFinshTime");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArmyLineUpNoHaveArmy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyLineUpNoHaveArmy");
		return 1;
	}

	/// <summary>
	/// TechnologyRD is a prefix of TechnologyRDImmediately, so only whole-string equality tells
	/// these two results apart.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechnologyTitleList(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechnologyTitleList");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechnologyRD(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechnologyRD");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechnologyRDImmediately(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechnologyRDImmediately");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoSoldierNeedCure(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NoSoldierNeedCure");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnterShip(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnterShip");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ProtectCover(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ProtectCover");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CancleCure(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CancleCure");
		return 1;
	}

	/// <summary>
	/// A single string is pushed; no level number, time or coordinate is part of the result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WarshipLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WarshipLevel");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ArriveTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArriveTime");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WarshipCoord(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "WarshipCoord");
		return 1;
	}

	/// <summary>
	/// The force-related keys that follow are each a one-word literal equal to the member name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SponsorForces(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SponsorForces");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MassForces(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MassForces");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RadarMoreInfo(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RadarMoreInfo");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ResourceCensus(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ResourceCensus");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SiegeForces(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SiegeForces");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ReinforceForces(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ReinforceForces");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BuffAdded(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BuffAdded");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StrengterTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "StrengterTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoAssistants(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NoAssistants");
		return 1;
	}

	/// <summary>
	/// BiomassLevel, CampLevel, EnergyLevel and GasLevel each push their own key. None reads a
	/// level from the stack, because L is used only for the push.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BiomassLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "BiomassLevel");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CampLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CampLevel");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnergyLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnergyLevel");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GasLevel(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "GasLevel");
		return 1;
	}

	/// <summary>
	/// EnemyComing is a prefix of EnemyComingToSiege, and SiegePos is a suffix of EnemyToSiegePos.
	/// Partial matching on these strings is therefore ambiguous, while exact comparison is not.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnemyComing(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnemyComing");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnemyToPos(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnemyToPos");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnemyToSiegePos(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnemyToSiegePos");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EnemyComingToSiege(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "EnemyComingToSiege");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SiegeToPos(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SiegeToPos");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SiegePos(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SiegePos");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MilitaryEnemyTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MilitaryEnemyTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechnologyNoUnLock(IntPtr L)
	{
		// Like get_AddArrow, this pushes a numeric-looking literal rather than the member name.
		// The value reaches Lua as a string, not a number.
		LuaDLL.lua_pushstring(L, "2211001");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CheckContionsNot(IntPtr L)
	{
		// This is another numeric-looking literal that does not match its member name, so callers
		// comparing against the name will not find it.
		LuaDLL.lua_pushstring(L, "2100211");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CanUseNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CanUseNum");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HaveNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "HaveNum");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ColdTime(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ColdTime");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SingleWarNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SingleWarNum");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoHaveTask(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NoHaveTask");
		return 1;
	}

	/// <summary>
	/// Plain-word keys resume here and run to the end of the class, with each literal equal to its
	/// member name.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RailGunAtk(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RailGunAtk");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_HellFire(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "HellFire");
		return 1;
	}

	/// <summary>
	/// UseSiegeNum is a suffix of StoneUseSiegeNum; to Lua they are two distinct values.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UseSiegeNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "UseSiegeNum");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StoneUseSiegeNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "StoneUseSiegeNum");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TechnologyInfoDetailsTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "TechnologyInfoDetailsTitle");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SiegeNoLockAndHave(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SiegeNoLockAndHave");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SelectCureSoldier(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SelectCureSoldier");
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FastStrengterMaxTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "FastStrengterMaxTitle");
		return 1;
	}

	/// <summary>
	/// As with every getter here, the arguments cannot cause an error because none are read. Only a
	/// failed push, such as Lua running out of memory, would raise an error out of the call.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LoseArmy(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "LoseArmy");
		return 1;
	}
}

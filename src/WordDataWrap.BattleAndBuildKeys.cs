/*
 * Gives Lua a fixed set of string keys. Each static callback reads nothing from the Lua state L,
 * pushes one literal string onto its stack, and returns 1 so that Lua takes exactly one result.
 * The callbacks share no state and can be called in any order. Most push the text of their own
 * name after get_. Several push a different key, and some pairs push the same key, so two Lua-side
 * names can yield one value. The class is partial, so these members belong to the same
 * WordDataWrap type as its other parts.
 */
using System;
using LuaInterface;

public partial class WordDataWrap
{
    /// <summary>
    /// MonoPInvokeCallback marks the static method so it can be handed to native Lua code as a
    /// LuaCSFunction pointer under ahead-of-time compilation. Every getter below carries it for the
    /// same reason, and each must stay static with the (IntPtr) to int signature of LuaCSFunction.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_AntiReconTip(IntPtr L)
    {
        // The getter reads no arguments from L, so anything the Lua caller passes is ignored and
        // the result is always this literal.
        LuaDLL.lua_pushstring(L, "AntiReconTip");
        // The return value tells Lua how many values this call left on the stack. It must equal
        // the single push above; a mismatch would hand Lua the wrong stack slots.
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_InformationAllianceInviteMsg2(IntPtr L)
    {
        // The trailing 2 is part of the key itself, not a count or index.
        LuaDLL.lua_pushstring(L, "InformationAllianceInviteMsg2");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_InformationWorld(IntPtr L)
    {
        // Push the value onto the Lua stack
        LuaDLL.lua_pushstring(L, "InformationWorld");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_InformationAlliance(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "InformationAlliance");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapBattleArmyLittle(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapBattleArmyLittle");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapBattleQueueBack(IntPtr L)
    {
        // This key differs from the getter name: get_MapBattleQueueBack returns
        // "MapBattleQueueCollectBack". Code that compares the result against the getter's own name
        // will not match.
        LuaDLL.lua_pushstring(L, "MapBattleQueueCollectBack");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_NEW_GAME_WARNING(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "NEW_GAME_WARNING");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_SWICH_ACCOUNT_BIND_WARNING(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "SWICH_ACCOUNT_BIND_WARNING");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MUSIC_OFF(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MUSIC_OFF");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MUSIC_ON(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MUSIC_ON");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_SOUND_OFF(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "SOUND_OFF");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_SOUND_ON(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "SOUND_ON");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_Coord(IntPtr L)
    {
        // Returns only the key string "Coord", not any coordinate values; no numbers are read or
        // pushed.
        LuaDLL.lua_pushstring(L, "Coord");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_SETTING_FAN_ACT(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "SETTING_FAN_ACT");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CureArmyTip(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CureArmyTip");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CureAllArmyTip(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CureAllArmyTip");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ReceiveCureArmy(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ReceiveCureArmy");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_Chinese(IntPtr L)
    {
        // "Chinese" and "English" are pushed as plain strings; nothing here selects or changes a
        // language.
        LuaDLL.lua_pushstring(L, "Chinese");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_English(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "English");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_RECHARGE_GET_DIAMONDS(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "RECHARGE_GET_DIAMONDS");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_TechLockTip1(IntPtr L)
    {
        // TechLockTip1 and TechLockTip2 are two separate keys, each with its own getter; adding a
        // third tip needs a new method of the same shape.
        LuaDLL.lua_pushstring(L, "TechLockTip1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_TechLockTip2(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TechLockTip2");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleAttackWin(IntPtr L)
    {
        // BattleAttackWin, BattleAttackLose, BattleDefendWin and BattleDefendLose are four
        // independent literals, so renaming one leaves the others unchanged.
        LuaDLL.lua_pushstring(L, "BattleAttackWin");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleAttackLose(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleAttackLose");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleMoveCity(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleMoveCity");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleDefendWin(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleDefendWin");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleDefendLose(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleDefendLose");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleAccLimit(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleAccLimit");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_HELP_1(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_HELP_1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleDetailsArmyNum(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleDetailsArmyNum");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCEREPAIRCOOLING(IntPtr L)
    {
        // Matches its name, unlike several DEFENCE getters just below it that return other keys.
        LuaDLL.lua_pushstring(L, "DEFENCEREPAIRCOOLING");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCEBURNINGOUTFIRE(IntPtr L)
    {
        // get_DEFENCEBURNINGOUTFIRE returns "DESTROYEDFIRE", the same string get_DESTROYEDFIRE
        // returns. Both Lua names therefore yield one value, and changing the key here alone makes
        // them diverge.
        LuaDLL.lua_pushstring(L, "DESTROYEDFIRE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCENOTFIRE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "DEFENCENOTFIRE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCEBURNINGSPEED(IntPtr L)
    {
        // get_DEFENCEBURNINGSPEED returns "WallFrieSpeed", the same key as get_WallFrieSpeed. The
        // spelling must match that getter exactly for the two to stay in step.
        LuaDLL.lua_pushstring(L, "WallFrieSpeed");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCEADDNUMMSG(IntPtr L)
    {
        // get_DEFENCEADDNUMMSG returns "ADDDEFENCESTR", shared with get_ADDDEFENCESTR, so both Lua
        // fields give the same string.
        LuaDLL.lua_pushstring(L, "ADDDEFENCESTR");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCEFIRE(IntPtr L)
    {
        // get_DEFENCEFIRE returns "NOTFIRESTATE", the same key as get_NOTFIRESTATE, not a string
        // named after itself.
        LuaDLL.lua_pushstring(L, "NOTFIRESTATE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCENUM(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "DEFENCENUM");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_MAIN_MSG_17(IntPtr L)
    {
        // get_ALLIANCE_MAIN_MSG_17 returns "LackDiamond". The getter name gives no hint of the
        // pushed key, so search by the literal when tracing uses of this value.
        LuaDLL.lua_pushstring(L, "LackDiamond");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_SETTING_LIMIT_2(IntPtr L)
    {
        // get_ALLIANCE_SETTING_LIMIT_2 returns "ALLIANCE_DEC_LIMIT", the same key as
        // get_ALLIANCE_DEC_LIMIT.
        LuaDLL.lua_pushstring(L, "ALLIANCE_DEC_LIMIT");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_EXAMPLE(IntPtr L)
    {
        // The getter is upper case but the pushed key is "Example". Lua compares strings byte for
        // byte, so "EXAMPLE" and "Example" are different keys.
        LuaDLL.lua_pushstring(L, "Example");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_REVIVAL(IntPtr L)
    {
        // As with get_EXAMPLE, only the casing differs from the getter name: "Revival", not
        // "REVIVAL".
        LuaDLL.lua_pushstring(L, "Revival");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BATTLE_DETAIL(IntPtr L)
    {
        // get_BATTLE_DETAIL returns "BattleDetail", without the underscore and in mixed case.
        LuaDLL.lua_pushstring(L, "BattleDetail");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_TechResearchTitle(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TechResearchTitle");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_worldTime(IntPtr L)
    {
        // The key starts with a lower-case letter; callers must use "worldTime" exactly as pushed.
        LuaDLL.lua_pushstring(L, "worldTime");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_FrieTime(IntPtr L)
    {
        // "FrieTime" is a separate key from "WallFrieTime", which get_FIRETIME and
        // get_WallFrieTime return.
        LuaDLL.lua_pushstring(L, "FrieTime");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleQueueHide(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleQueueHide");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MianUIChatLabel(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MianUIChatLabel");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleQuickSelect(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleQuickSelect");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleArmyNum(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleArmyNum");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleLoad(IntPtr L)
    {
        // Like its neighbours, this pushes only the key text; no load value or count is computed.
        LuaDLL.lua_pushstring(L, "BattleLoad");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleAccNumLab(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleAccNumLab");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleAccNum(IntPtr L)
    {
        // "BattleAccNum" and "BattleAccNumLab" are distinct keys, so each getter must keep its own
        // literal.
        LuaDLL.lua_pushstring(L, "BattleAccNum");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BattleDetailsNum(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BattleDetailsNum");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapOperateInvestigation(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapOperateInvestigation");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapBattleQueueTarget(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapBattleQueueTarget");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapBattleQueueSpeedUp(IntPtr L)
    {
        // get_MapBattleQueueSpeedUp returns the short key "SPEEDUP", not a string built from its
        // own name.
        LuaDLL.lua_pushstring(L, "SPEEDUP");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MapBattleQueueMore(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapBattleQueueMore");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_TaskAwardTitle1(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TaskAwardTitle1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_GetDiamond(IntPtr L)
    {
        // GetDiamond, GotoShop, BuyLackProperty and IsBuy each return their own name as the key.
        LuaDLL.lua_pushstring(L, "GetDiamond");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_GotoShop(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "GotoShop");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BuyLackProperty(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BuyLackProperty");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_IsBuy(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "IsBuy");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ITEM(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ITEM");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ADDDEFENCEWALL(IntPtr L)
    {
        // "ADDDEFENCEWALL" is a different key from "ADDDEFENCE" and "ADDDEFENCESTR"; each has its
        // own getter.
        LuaDLL.lua_pushstring(L, "ADDDEFENCEWALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_FIRETIME(IntPtr L)
    {
        // get_FIRETIME returns "WallFrieTime", the same key as get_WallFrieTime further down. Both
        // Lua fields resolve to one string.
        LuaDLL.lua_pushstring(L, "WallFrieTime");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CHANGEPOS(IntPtr L)
    {
        // CHANGEPOS and its FIRST, SECOND and THIRD variants are four separate literals; no index
        // is computed.
        LuaDLL.lua_pushstring(L, "CHANGEPOS");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CHANGEPOSFIRST(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CHANGEPOSFIRST");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CHANGEPOSSECOND(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CHANGEPOSSECOND");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CHANGEPOSTHIRD(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CHANGEPOSTHIRD");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DEFENCELABEL(IntPtr L)
    {
        // get_DEFENCELABEL returns "DEFENCEWALL", a key no other getter here returns.
        LuaDLL.lua_pushstring(L, "DEFENCEWALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_CASTLENOTLEVEL(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "CASTLENOTLEVEL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ADDDEFENCESTR(IntPtr L)
    {
        // This literal is shared with get_DEFENCEADDNUMMSG; editing one without the other splits
        // the pair.
        LuaDLL.lua_pushstring(L, "ADDDEFENCESTR");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_YOURWALLNOTFRIE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "YOURWALLNOTFRIE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_WallFrieTime(IntPtr L)
    {
        // Shared with get_FIRETIME, which pushes this same "WallFrieTime" key.
        LuaDLL.lua_pushstring(L, "WallFrieTime");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_WallFrieSpeed(IntPtr L)
    {
        // Shared with get_DEFENCEBURNINGSPEED; "WallFrieSpeed1" below is a different key.
        LuaDLL.lua_pushstring(L, "WallFrieSpeed");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_WallFrieSpeed1(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "WallFrieSpeed1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_RES_THREE(IntPtr L)
    {
        // The BUILD_RES keys run THREE, FIVE, SEVEN, NINE and ELEVEN, odd steps two apart. Each
        // has its own getter, and no number is derived at run time.
        LuaDLL.lua_pushstring(L, "BUILD_RES_THREE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_RES_FIVE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_RES_FIVE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_RES_SEVEN(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_RES_SEVEN");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_RES_NINE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_RES_NINE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_RES_ELEVEN(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_RES_ELEVEN");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_TRAINING_THREE(IntPtr L)
    {
        // The BUILD_TRAINING getters use the same THREE to ELEVEN steps as BUILD_RES. The two
        // families are independent literals.
        LuaDLL.lua_pushstring(L, "BUILD_TRAINING_THREE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_TRAINING_FIVE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_TRAINING_FIVE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_TRAINING_SEVEN(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_TRAINING_SEVEN");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_TRAINING_NINE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_TRAINING_NINE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILD_TRAINING_ELEVEN(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILD_TRAINING_ELEVEN");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILDING_REQUIRE(IntPtr L)
    {
        // get_BUILDING_REQUIRE returns the short key "Need", unrelated to its name.
        LuaDLL.lua_pushstring(L, "Need");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DESTROYEDFIRE(IntPtr L)
    {
        // get_DEFENCEBURNINGOUTFIRE returns this same "DESTROYEDFIRE" key.
        LuaDLL.lua_pushstring(L, "DESTROYEDFIRE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_NOTFIRESTATE(IntPtr L)
    {
        // get_DEFENCEFIRE returns this same "NOTFIRESTATE" key.
        LuaDLL.lua_pushstring(L, "NOTFIRESTATE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ADDDEFENCE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ADDDEFENCE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_FIXWALL(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "FIXWALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_NOTATK(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "NOTATK");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_BUILDING_TIME(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BUILDING_TIME");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_PLEASE_MODIFY(IntPtr L)
    {
        // PLEASE_MODIFY and PLEASE_CHOICE are separate keys despite the shared prefix.
        LuaDLL.lua_pushstring(L, "PLEASE_MODIFY");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_PLEASE_CHOICE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "PLEASE_CHOICE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_NAME(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "NAME");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_DAY_DONATE(IntPtr L)
    {
        // DAY_DONATE and HISTORY_DONATE each push only their key; no donation amounts are
        // involved.
        LuaDLL.lua_pushstring(L, "DAY_DONATE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_HISTORY_DONATE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "HISTORY_DONATE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_MODIFY_SUCCESS(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MODIFY_SUCCESS");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_SEARCE_NOT_EXIST(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_SEARCE_NOT_EXIST");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_JOIN(IntPtr L)
    {
        // The pushed key reverses the getter's word order: get_ALLIANCE_JOIN returns
        // "JOIN_ALLIANCE".
        LuaDLL.lua_pushstring(L, "JOIN_ALLIANCE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_JOIN_REWARD(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_JOIN_REWARD");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_CREATE_ERROR_6(IntPtr L)
    {
        // ALLIANCE_CREATE_ERROR, ALLIANCE_CREATE_ERROR_3, _4 and _6 are all distinct keys. The
        // suffix is part of each literal, not an error code read from Lua.
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_ERROR_6");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_CREATE_ERROR(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_ERROR");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_CREATE_SUCCESS(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_SUCCESS");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_CREATE_ERROR_3(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_ERROR_3");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_CREATE_ERROR_4(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_ERROR_4");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_DEC_LIMIT(IntPtr L)
    {
        // Shared with get_ALLIANCE_SETTING_LIMIT_2, which pushes this same "ALLIANCE_DEC_LIMIT".
        LuaDLL.lua_pushstring(L, "ALLIANCE_DEC_LIMIT");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_MODIFY_DECLARATION(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MODIFY_DECLARATION");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_POWER_REQUIRED(IntPtr L)
    {
        // get_POWER_REQUIRED returns "ALLIANCE_NEWS_MSG17", a key whose text is unrelated to the
        // getter name.
        LuaDLL.lua_pushstring(L, "ALLIANCE_NEWS_MSG17");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_ALLIANCE_RANK(IntPtr L)
    {
        // The last getter has the same shape as every other: one push, then a return of 1.
        LuaDLL.lua_pushstring(L, "ALLIANCE_RANK");
        return 1;
    }
}

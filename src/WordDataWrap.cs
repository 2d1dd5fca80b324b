/*
 * Exposes a set of fixed text keys to Lua. Each static callback here ignores whatever arguments
 * Lua passed, pushes one string literal onto the stack of the Lua state it is given, and returns 1
 * so that the caller receives exactly that one value. Most callbacks push a string equal to the
 * member name without its get_ prefix. Several push a different word, a different key or a run of
 * digits, so the name is not a reliable guide to the value. The callbacks share no state and need
 * no particular call order, and every call returns the same string.
 */
using System;
using LuaInterface;
using UnityEngine;
using Debugger = LuaInterface.Debugger;

public partial class WordDataWrap
{
    /// <summary>
    /// The MonoPInvokeCallback attribute, with LuaCSFunction as the delegate type, lets an
    /// ahead-of-time Mono or IL2CPP build marshal this static method so native Lua code can call
    /// it. Every getter below repeats this exact attribute-and-signature shape, and a getter that
    /// drops the attribute cannot be reached that way on such builds.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_6(IntPtr L)
    {
        // L is the lua_State pointer supplied by the caller. The string is placed on top of that
        // state's stack, and nothing below it is read or popped, so any arguments the caller
        // passed stay untouched beneath it.
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_6");
        // The return value tells Lua how many values on top of the stack are results. Returning 0
        // would make the call yield nothing (nil in an expression), and returning 2 would also
        // hand back whatever slot lies below the pushed string, such as a caller argument.
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_7(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_7");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_8(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_8");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_9(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_9");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_10(IntPtr L)
    {
        // Each numbered getter hard-codes its own literal, and nothing derives the text from the
        // number. ALLIANCE_MAIN_MSG_10 yields "ALLIANCE_MAIN_MSG_10" only because that exact
        // literal is written here.
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_10");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_11(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_11");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_12(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_12");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_13(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_13");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_14(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_14");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_15(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_15");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_16(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_16");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_18(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_18");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_19(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_19");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_20(IntPtr L)
    {
        // This getter differs from its numbered neighbours: ALLIANCE_MAIN_MSG_20 hands Lua the
        // literal "OK" rather than its own name. Renaming the method does not change the value,
        // and editing the literal changes what every Lua reader of this member sees.
        LuaDLL.lua_pushstring(L, "OK");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_MAIN_MSG_21(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_MAIN_MSG_21");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_TIP_1(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_TIP_1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEPERFECT(IntPtr L)
    {
        // From here through DEFENCEBURNINGSPEEDNUM, the pushed key does not match the member name.
        // For example, DEFENCEPERFECT yields "NOTATK", so Lua code that compares against the
        // member's name text would not match.
        LuaDLL.lua_pushstring(L, "NOTATK");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEREPAIR(IntPtr L)
    {
        // DEFENCEREPAIR yields "FIXWALL". Any lookup keyed on this value has to use that literal,
        // not the getter's name.
        LuaDLL.lua_pushstring(L, "FIXWALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEADDNUMDESC(IntPtr L)
    {
        // DEFENCEADDNUMDESC yields "ADDDEFENCE", a prefix of the value pushed by the next getter.
        // Code that matches keys by prefix rather than by whole string would treat the two values
        // alike.
        LuaDLL.lua_pushstring(L, "ADDDEFENCE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEADDNUMREPAIR(IntPtr L)
    {
        // DEFENCEADDNUMREPAIR yields "ADDDEFENCEWALL", which is a distinct string from
        // "ADDDEFENCE" under an exact comparison.
        LuaDLL.lua_pushstring(L, "ADDDEFENCEWALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEBURNINGTIME(IntPtr L)
    {
        // The literal is pushed exactly as written, letter for letter. Whatever consumes the key
        // must match this spelling precisely, so editing any character here changes which entry it
        // refers to.
        LuaDLL.lua_pushstring(L, "WallFrieTime");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEBURNINGMSG(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "YOURWALLNOTFRIE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEBURNINGSPEEDNUM(IntPtr L)
    {
        // The value ends in a digit, "WallFrieSpeed1". That trailing digit belongs to the string
        // and is not a separate number, so Lua receives one string rather than a string plus a
        // count.
        LuaDLL.lua_pushstring(L, "WallFrieSpeed1");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DEFENCEFULL(IntPtr L)
    {
        // DEFENCEFULL returns to the usual pattern: the pushed string equals the member name. This
        // ends the run of defence getters whose values differ from their names.
        LuaDLL.lua_pushstring(L, "DEFENCEFULL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MapMyCastle(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapMyCastle");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MapBattleLimit(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MapBattleLimit");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_TowerLockTips(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TowerLockTips");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_HELP_2(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_HELP_2");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_KICIOUT(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_KICIOUT");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_NeedScroe(IntPtr L)
    {
        // The pushed string equals the member name character for character. Keeping the name and
        // the literal identical is a convention in this class, not a rule the code checks, so the
        // two can drift apart if either is edited alone.
        LuaDLL.lua_pushstring(L, "NeedScroe");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_NeedBuildLevelTip(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "NeedBuildLevelTip");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_BtnOtherLogin(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BtnOtherLogin");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_TitleVersionLow(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TitleVersionLow");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MsgVersionLow(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "MsgVersionLow");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_BtnVersionLow(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "BtnVersionLow");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_WallValueTitle(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "WallValueTitle");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_CREATE_ERROR_REPEATNAME(IntPtr L)
    {
        // The value is a compile-time literal, so every call produces an equal string. Lua code
        // can fetch it once and reuse it instead of calling the getter repeatedly.
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_ERROR_REPEATNAME");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_PROMOTE_COLEADER(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_PROMOTE_COLEADER");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_SELECT_FLAG(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_SELECT_FLAG");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_REPLACE_LEADER_SUC(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_REPLACE_LEADER_SUC");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_DEMOTION_COLEADER(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_DEMOTION_COLEADER");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_CREATE_FREETIP(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_FREETIP");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_CREATE_NAME(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_CREATE_NAME");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_APPLY_TIP(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_APPLY_TIP");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_APPLY(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_APPLY");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_JOIN_FAILED_FULL(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_JOIN_FAILED_FULL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DAILYTASKGETSCORE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "DAILYTASKGETSCORE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_JOIN_SUC(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_JOIN_SUC");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ALLIANCE_HELP_ALL(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "ALLIANCE_HELP_ALL");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_REFUSE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "REFUSE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AGREE(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "AGREE");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_TrainSpeedUpTip(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TrainSpeedUpTip");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_TechnologySpeedUpTip(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "TechnologySpeedUpTip");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_GOOGLE_PLAY_INIT_FAILED(IntPtr L)
    {
        // Only a text key is pushed here. The getter does not query or initialise any external
        // service; it returns the same literal whatever state the program is in.
        LuaDLL.lua_pushstring(L, "GOOGLE_PLAY_INIT_FAILED");
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_RESISTREWARD_GOTIT(IntPtr L)
    {
        LuaDLL.lua_pushstring(L, "RESISTREWARD_GOTIT");
        return 1;
    }
     
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_FREE(IntPtr L)
    {
        // Like every getter in this class, FREE takes no input from the stack. Extra arguments
        // passed from Lua are ignored, and calling it with none gives the same result.
        LuaDLL.lua_pushstring(L, "FREE");
        return 1;
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOTIFICATION_TITLE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NOTIFICATION_TITLE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOTIFICATION_CONTENT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NOTIFICATION_CONTENT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOTIFICATION_TECH_DONE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NOTIFICATION_TECH_DONE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOTIFICATION_TRAIN_DONE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "NOTIFICATION_TRAIN_DONE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_HELP_DES(IntPtr L)
	{
		// This pushes a string of digits. lua_pushstring gives Lua a string value, not a number,
		// so in Lua "2050002" == 2050002 is false. A caller that needs a numeric comparison must
		// first convert the value, for example with tonumber.
		LuaDLL.lua_pushstring(L, "2050002");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapResExplainTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapResExplainTitle");
		return 1;
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapResExplainTitle1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapResExplainTitle1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapResExplainTitle2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapResExplainTitle2");
		return 1;
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapResExplainDes1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapResExplainDes1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapResExplainDes2(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapResExplainDes2");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GoldMine(IntPtr L)
	{
		// This is the first of five getters in a row that push digit strings. In Lua, tonumber on
		// this value gives 2040101, while using the value as-is in a numeric comparison does not
		// match.
		LuaDLL.lua_pushstring(L, "2040101");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sawmill(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "2011601");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Quarry(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "2011801");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IronOre(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "2011901");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DiamondMine(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "2040501");
		// This is the last of the five digit-string getters, and all five values are different
		// strings. Lua tables keyed by them keep separate entries; for example, t["2040501"] and
		// t["2040101"] do not collide.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ArmyDetail(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ArmyDetail");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapCollectResNum(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapCollectResNum");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapCollectSpeed(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapCollectSpeed");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapCollectValue(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapCollectValue");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChangeLanguageMsg(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ChangeLanguageMsg");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ChangeLanguageTitle(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ChangeLanguageTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RESOURCE_COLLECTION_SUCCEED(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "RESOURCE_COLLECTION_SUCCEED");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COLLECTION(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "COLLECTION");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ARMY_DISPATCHED(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ARMY_DISPATCHED");
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COLLECT_RES(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "COLLECT_RES");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapOperateCollect(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapOperateCollect");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MapOperateCapture(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MapOperateCapture");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DEMAND(IntPtr L)
	{
		// This also pushes digits as a string. A Lua table keyed by the number 2001000 and one
		// keyed by this string "2001000" hold different entries, so the key type must match how
		// the value is used.
		LuaDLL.lua_pushstring(L, "2001000");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CAPTURE_WIN(IntPtr L)
	{
		// CAPTURE_WIN, CAPTURE_LOST, DEFENCE_WIN and DEFENCE_LOST each push a distinct string
		// equal to their own names. Lua can branch on the returned value to tell the four outcomes
		// apart.
		LuaDLL.lua_pushstring(L, "CAPTURE_WIN");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CAPTURE_LOST(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CAPTURE_LOST");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DEFENCE_WIN(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DEFENCE_WIN");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DEFENCE_LOST(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DEFENCE_LOST");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HEISTMINE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "HEISTMINE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DEFENCEMINE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "DEFENCEMINE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MODIFY_SHORT_NAME_RULE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MODIFY_SHORT_NAME_RULE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MODIFY_SHORT_NAME(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MODIFY_SHORT_NAME");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_SETTING_SUCCESS_7(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_SETTING_SUCCESS_7");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALLIANCE_SETTING_FAILED_1(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ALLIANCE_SETTING_FAILED_1");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MODIFY_NICKNAME_SUC(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "MODIFY_NICKNAME_SUC");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CHANGE_NICKNAME_DEFAULT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CHANGE_NICKNAME_DEFAULT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_TITLE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_TITLE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_MUSIC(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_MUSIC");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_SOUND(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_SOUND");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_BIND_ACCOUNT(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_BIND_ACCOUNT");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_CHANGE_NAME(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_CHANGE_NAME");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_CHANGE_LAN(IntPtr L)
	{
		// SETTING_CHANGE_LAN pushes the same literal as get_ChangeLanguageTitle, so both Lua names
		// resolve to one key. Editing either literal alone would make the two members return
		// different keys.
		LuaDLL.lua_pushstring(L, "ChangeLanguageTitle");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_FB_LIKE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_FB_LIKE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SETTING_LIKE_BTN(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "SETTING_LIKE_BTN");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_TITLE(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_TITLE");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CASTLE_LEVEL_DES(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "CASTLE_LEVEL_DES");
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ACCOUNT_SETTING_BIND_FB(IntPtr L)
	{
		LuaDLL.lua_pushstring(L, "ACCOUNT_SETTING_BIND_FB");
		// The last getter follows the same contract as the rest of the class: one string pushed, 1
		// returned, no state read or written.
		return 1;
	}
}

// Stands in for XLua's LuaDLL.Lua: the Lua C API calls the generated wraps make, over KeraLua's Lua 5.4.
using System;

namespace XLua.LuaDLL
{
    public static class Lua
    {
        public static int lua_gettop(IntPtr L)
        {
            return KeraLua.Lua.FromIntPtr(L).GetTop();
        }

        public static LuaTypes lua_type(IntPtr L, int index)
        {
            return (LuaTypes)(int)KeraLua.Lua.FromIntPtr(L).Type(index);
        }

        public static bool lua_isnil(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).IsNil(index);
        }

        public static double lua_tonumber(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).ToNumber(index);
        }

        /// <summary>The value as an int: a fractional number is cut toward zero.</summary>
        public static int xlua_tointeger(IntPtr L, int index)
        {
            return (int)KeraLua.Lua.FromIntPtr(L).ToNumber(index);
        }

        public static bool lua_toboolean(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).ToBoolean(index);
        }

        /// <summary>A string or number as a string; null for any other value.</summary>
        public static string lua_tostring(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).ToString(index, false);
        }

        public static void lua_pushnumber(IntPtr L, double number)
        {
            KeraLua.Lua.FromIntPtr(L).PushNumber(number);
        }

        public static void xlua_pushinteger(IntPtr L, int value)
        {
            KeraLua.Lua.FromIntPtr(L).PushInteger(value);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            KeraLua.Lua.FromIntPtr(L).PushBoolean(value);
        }

        /// <summary>
        /// Raises a Lua error with the message once the calling C# function returns its result:
        /// every C# function reaches Lua through a guard that turns this result into error(), so
        /// no native error jumps across managed frames.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            return ObjectTranslatorPool.Instance.Find(L).Error(L, message);
        }
    }
}

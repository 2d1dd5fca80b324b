// Stands in for tolua's LuaDLL: the Lua C API calls the tolua wraps make, over KeraLua's Lua 5.4.
using System;

namespace LuaInterface
{
    public static class LuaDLL
    {
        public static void lua_pushstring(IntPtr L, string str)
        {
            KeraLua.Lua.FromIntPtr(L).PushString(str);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            KeraLua.Lua.FromIntPtr(L).PushBoolean(value);
        }

        public static void lua_pushnil(IntPtr L)
        {
            KeraLua.Lua.FromIntPtr(L).PushNil();
        }

        /// <summary>Raises a Lua error with the exception's message (or msg when given).</summary>
        public static int toluaL_exception(IntPtr L, Exception e, string msg)
        {
            return KeraLua.Lua.FromIntPtr(L).Error(msg ?? e.Message);
        }
    }
}

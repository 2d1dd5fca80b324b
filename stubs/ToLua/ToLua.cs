// Stands in for tolua's ToLua: reading arguments in the tolua wraps, over KeraLua.
using System;

namespace LuaInterface
{
    public static class ToLua
    {
        /// <summary>Raises a Lua error unless the call has exactly count arguments.</summary>
        public static void CheckArgsCount(IntPtr L, int count)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            if (lua.GetTop() != count)
            {
                lua.Error("no overload takes " + lua.GetTop() + " arguments");
            }
        }

        /// <summary>The C# object a userdata holds (as KeraLua pushes objects); null for other values.</summary>
        public static object ToObject(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).ToObject<object>(index, false);
        }
    }
}

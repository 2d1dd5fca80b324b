// Stands in for XLua's lua_CSFunction: the signature of a C# function that Lua calls.
using System;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);
}

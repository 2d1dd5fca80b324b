// Stands in for XLua's LuaException: a Lua error surfacing in C#, with the Lua message.
using System;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }
}

/*
 * Adds one static field to a partial class, typed as a delegate that Lua can call.
 */
using UnityEngine;
using XLua;

namespace XLua.CSObjectWrap
{
    public partial class WordDataWrap
    {
        /// <summary>
        /// It has no initializer here, so it is null until assigned.
        /// </summary>
        static XLua.LuaDLL.lua_CSFunction elk;
    }
}

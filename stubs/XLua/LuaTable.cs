// Stands in for XLua's LuaTable: a Lua table held from C#.
using KeraLua;

namespace XLua
{
    public class LuaTable
    {
        readonly ObjectTranslator mTranslator;
        internal int mRef;

        internal LuaTable(ObjectTranslator translator, int reference)
        {
            mTranslator = translator;
            mRef = reference;
        }

        /// <summary>
        /// Raw lookup skips __index here, unlike XLua, which honors metamethods.
        /// </summary>
        public T Get<T>(string key)
        {
            Lua lua = Lua.FromIntPtr(mTranslator.mL);
            lua.RawGetInteger(LuaRegistry.Index, mRef);
            lua.PushString(key);
            lua.RawGet(-2);
            T value;
            mTranslator.Get(mTranslator.mL, -1, out value);
            lua.Pop(2);
            return value;
        }
    }
}

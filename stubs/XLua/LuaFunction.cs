// Stands in for XLua's LuaFunction: a Lua function held from C#.
using System;
using KeraLua;

namespace XLua
{
    public class LuaFunction
    {
        readonly ObjectTranslator mTranslator;
        internal int mRef;

        internal LuaFunction(ObjectTranslator translator, int reference)
        {
            mTranslator = translator;
            mRef = reference;
        }

        /// <summary>Calls the function with the arguments; returns its results, or throws LuaException on a Lua error.</summary>
        public object[] Call(params object[] args)
        {
            Lua lua = Lua.FromIntPtr(mTranslator.mL);
            int oldTop = lua.GetTop();
            lua.RawGetInteger(LuaRegistry.Index, mRef);
            foreach (object arg in args)
            {
                mTranslator.Push(mTranslator.mL, arg);
            }
            return mTranslator.Call(mTranslator.mL, oldTop, args.Length);
        }

        /// <summary>What a delegate made from this function returns: the first result as returnType.</summary>
        internal object Invoke(Type returnType, object[] args)
        {
            object[] results = Call(args);
            return returnType == typeof(void) ? null : ObjectTranslator.ChangeType(results.Length > 0 ? results[0] : null, returnType);
        }
    }
}

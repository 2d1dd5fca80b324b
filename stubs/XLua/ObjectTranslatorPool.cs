// Stands in for XLua's ObjectTranslatorPool: finds the translator of a Lua state (or of a coroutine of it).
using System;
using System.Collections.Generic;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static readonly ObjectTranslatorPool Instance = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> mTranslators = new Dictionary<IntPtr, ObjectTranslator>();

        public ObjectTranslator Find(IntPtr L)
        {
            ObjectTranslator translator;
            if (!mTranslators.TryGetValue(L, out translator))
            {
                mTranslators.TryGetValue(KeraLua.Lua.FromIntPtr(L).MainThread.Handle, out translator);
            }
            return translator;
        }

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            mTranslators[L] = translator;
        }
    }
}

// Stands in for XLua's Utils: builds the tables a wrap registers a type into.
using System;
using XLua.LuaDLL;

namespace XLua
{
    /// <summary>
    /// BeginObjectRegister leaves four tables on the stack: the instances' metatable, then methods,
    /// getters and setters (METHOD_IDX, GETTER_IDX, SETTER_IDX). BeginClassRegister leaves the class
    /// table (CLS_IDX), its metatable, the static getters and setters. Each End call links them and pops them.
    /// </summary>
    public static class Utils
    {
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;
        public const int CLS_GETTER_IDX = -2;
        public const int CLS_SETTER_IDX = -1;

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count,
            int getter_count, int setter_count, int type_id = -1)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            lua.CreateTable(0, meta_count + 4);
            lua.CreateTable(0, method_count);
            lua.CreateTable(0, getter_count);
            lua.CreateTable(0, setter_count);
        }

        /// <summary>
        /// Members the wrap doesn't register are looked up on the base type (by its own wrap or by
        /// reflection). Only the array indexers of the handlers are used: numbers index the object.
        /// </summary>
        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, lua_CSFunction csIndexer,
            lua_CSFunction csNewIndexer, Type base_type, lua_CSFunction arrayIndexer, lua_CSFunction arrayNewIndexer)
        {
            translator.EndObject(L, type, base_type ?? type.BaseType, arrayIndexer, arrayNewIndexer);
        }

        /// <summary>Calling the class table runs creator, with the class table as argument 1.</summary>
        public static void BeginClassRegister(Type type, IntPtr L, lua_CSFunction creator, int class_field_count,
            int static_getter_count, int static_setter_count)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            lua.CreateTable(0, class_field_count);
            lua.CreateTable(0, 3);
            if (creator != null)
            {
                ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, creator);
                lua.SetField(-2, "__call");
            }
            lua.CreateTable(0, static_getter_count);
            lua.CreateTable(0, static_setter_count);
        }

        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            translator.EndClass(L, type);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, lua_CSFunction func)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            int table = lua.AbsIndex(idx);
            lua.PushString(name);
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, func);
            lua.RawSet(table);
        }

        /// <summary>Registers the method `name` of the type, found by reflection when first called.</summary>
        public static void RegisterLazyFunc(IntPtr L, int idx, string name, Type type, LazyMemberTypes memberType, bool isStatic)
        {
            RegisterFunc(L, idx, name, ObjectTranslatorPool.Instance.Find(L).MethodCaller(type, name, isStatic));
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            KeraLua.Lua lua = KeraLua.Lua.FromIntPtr(L);
            int table = lua.AbsIndex(idx);
            lua.PushString(name);
            translator.Push(L, obj);
            lua.RawSet(table);
        }
    }
}

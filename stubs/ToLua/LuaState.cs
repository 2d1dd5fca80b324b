// Stands in for tolua's LuaState: a Lua 5.4 state (KeraLua) where tolua wraps register class tables.
using System;
using System.Collections.Generic;
using System.Text;

namespace LuaInterface
{
    /// <summary>BeginClass opens a table for the type, RegFunction fills it, EndClass sets it as the global of the type's name.</summary>
    public class LuaState
    {
        readonly KeraLua.Lua mLua;
        /// <summary>The functions handed to Lua, kept alive as long as the state.</summary>
        readonly List<KeraLua.LuaFunction> mFunctions = new List<KeraLua.LuaFunction>();
        string mClassName;

        public LuaState()
        {
            mLua = new KeraLua.Lua();
            mLua.Encoding = Encoding.UTF8;
        }

        public void BeginClass(Type t, Type baseType, string name)
        {
            mClassName = name ?? t.Name;
            mLua.NewTable();
        }

        public void RegFunction(string name, LuaCSFunction func)
        {
            KeraLua.LuaFunction function = new KeraLua.LuaFunction(func);
            mFunctions.Add(function);
            mLua.PushCFunction(function);
            mLua.SetField(-2, name);
        }

        public void EndClass()
        {
            mLua.SetGlobal(mClassName);
        }
    }
}

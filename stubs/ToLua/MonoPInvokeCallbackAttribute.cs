// Stands in for tolua's MonoPInvokeCallbackAttribute: marks a static method handed to native Lua.
using System;

namespace LuaInterface
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}

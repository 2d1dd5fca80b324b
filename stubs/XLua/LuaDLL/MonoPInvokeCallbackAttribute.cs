// Stands in for XLua's MonoPInvokeCallbackAttribute: marks a static method handed to native Lua (AOT builds need it; here it only marks).
using System;

namespace XLua.LuaDLL
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}

// Stands in for the engine's MonoPInvokeCallbackAttribute, which the XLua wraps name unqualified: it only marks Lua callbacks.
using System;

[AttributeUsage(AttributeTargets.Method)]
public class MonoPInvokeCallbackAttribute : Attribute
{
    public MonoPInvokeCallbackAttribute(Type type)
    {
    }
}

// Stands in for tolua's NoToLuaAttribute: marks a member that tolua's wrap generator leaves out.
using System;

namespace LuaInterface
{
    public class NoToLuaAttribute : Attribute
    {
    }
}

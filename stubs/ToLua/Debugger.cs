// Stands in for tolua's Debugger (its log), which the tolua wraps name but don't call.
namespace LuaInterface
{
    public static class Debugger
    {
    }
}

/// <summary>
/// Binds UIWidgetContainer into Lua as a MonoBehaviour subclass. Register maps the __eq and
/// __tostring metamethods to static callbacks, and each callback reads its arguments from the Lua
/// stack, pushes one result and returns 1.
/// </summary>
public class UIWidgetContainerWrap
{
	public UIWidgetContainerWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UIWidgetContainer), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(UIWidgetContainerWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(UIWidgetContainerWrap.Lua_ToString));
		// EndClass closes the BeginClass scope that the registrations above belong to.
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's Object equality applies here, so a destroyed object compares equal to nil.
			bool b = x == y;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception ex)
		{
			// The exception is turned into a Lua error and does not escape into native code.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Lua_ToString(System.IntPtr L)
	{
		object obj = LuaInterface.ToLua.ToObject(L, 1);
		if (obj != null)
		{
			LuaInterface.LuaDLL.lua_pushstring(L, obj.ToString());
		}
		else
		{
			// Pushing nil keeps the return count at one.
			LuaInterface.LuaDLL.lua_pushnil(L);
		}
		return 1;
	}
}

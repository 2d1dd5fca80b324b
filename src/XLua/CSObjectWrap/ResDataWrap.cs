/*
 * Exposes ResData to Lua through xLua, with a constructor and a getter and setter for each of the
 * finances and items fields. __Register builds the instance metatable and the class table. Each
 * callback finds the ObjectTranslator for the calling Lua state, reads its arguments from the Lua
 * stack, and turns any C# exception into a Lua error. Getters return one value and setters return
 * none.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using XLua.LuaDLL;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class ResDataWrap
    {
        public ResDataWrap()
        {
        }

        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type[] types = new Type[] { typeof(ResData) };
            // The last two counts reserve room for the two getters and two setters registered
            // next.
            Utils.BeginObjectRegister(types[0], L, translator, 0, 0, 2, 2);
            // Index -2 is the getter table and -1 the setter table left on the stack by
            // BeginObjectRegister, so these four calls must come before EndObjectRegister.
            Utils.RegisterFunc(L, -2, "finances", new lua_CSFunction(ResDataWrap._g_get_finances));
            Utils.RegisterFunc(L, -2, "items", new lua_CSFunction(ResDataWrap._g_get_items));
            Utils.RegisterFunc(L, -1, "finances", new lua_CSFunction(ResDataWrap._s_set_finances));
            Utils.RegisterFunc(L, -1, "items", new lua_CSFunction(ResDataWrap._s_set_items));
            Utils.EndObjectRegister(types[0], L, translator, null, null, null, null, null);
            // Registers __CreateInstance as the constructor for calls on the class table.
            Utils.BeginClassRegister(types[0], L, new lua_CSFunction(ResDataWrap.__CreateInstance), 1, 0, 0);
            Utils.EndClassRegister(types[0], L, translator);
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ResData data;
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 holds the class table, so arguments start at slot 2. ResData(res) gives a
                // top of 2 and ResData() gives 1. Any other count, or a first argument not
                // assignable to ResourceData, falls through to the invalid-arguments error.
                if ((LuaAPI.lua_gettop(L) == 2) && translator.Assignable<Dragon.ResourceData>(L, 2))
                {
                    Dragon.ResourceData dependee = (Dragon.ResourceData) translator.GetObject(L, 2, typeof(Dragon.ResourceData));
                    data = new ResData(dependee);
                    translator.Push(L, data);
                    return 1;
                }
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    data = new ResData();
                    translator.Push(L, data);
                    return 1;
                }
            }
            catch (Exception exception)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + exception);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to ResData constructor!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _g_get_finances(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

                // Slot 1 holds the ResData instance the field is read from.
                ResData data = (ResData) translator.FastGetCSObj(L, 1);
				translator.Push(L, data.finances);
			}
			catch (Exception exception)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + exception);
			}
            // One result, the field value, was pushed.
            return 1;
		}

		[MonoPInvokeCallback(typeof(lua_CSFunction))]
		private static int _g_get_items(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				ResData data = (ResData)translator.FastGetCSObj(L, 1);
				translator.Push(L, data.items);
			}
			catch (Exception exception)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + exception);
			}
			return 1;
		}

		[MonoPInvokeCallback(typeof(lua_CSFunction))]
		private static int _s_set_finances(IntPtr L)
		{
			try
			{
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

                ResData data = (ResData) translator.FastGetCSObj(L, 1);
				// Slot 2 holds the assigned value, converted to a FinanceInfo array.
				data.finances = (Dragon.FinanceInfo[]) translator.GetObject(L, 2, typeof(Dragon.FinanceInfo[]));
			}
			catch (Exception exception)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + exception);
			}
            // A setter leaves no results for Lua.
            return 0;
		}

		[MonoPInvokeCallback(typeof(lua_CSFunction))]
		private static int _s_set_items(IntPtr L)
		{
			try
			{
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

                ResData data = (ResData) translator.FastGetCSObj(L, 1);
				// As with finances, slot 2 is converted to an Item array before the field is
				// replaced.
				data.items = (Dragon.Item[]) translator.GetObject(L, 2, typeof(Dragon.Item[]));
			}
			catch (Exception exception)
			{
				return LuaAPI.luaL_error(L, "c# exception:" + exception);
			}
            return 0;
		}
	}
}

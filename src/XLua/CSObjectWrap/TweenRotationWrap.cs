/*
 * Exposes the TweenRotation component to Lua through xLua. __Register builds the instance method,
 * getter and setter tables and the class table on a given Lua state. Each static callback then
 * serves one Lua access: it finds that state's ObjectTranslator, reads its arguments from the Lua
 * stack, touches the C# object, pushes any result and returns how many values it left for Lua.
 * Each callback catches C# exceptions and raises them as Lua errors carrying the exception text.
 * __Register must run on a state before Lua code there uses TweenRotation.
 */
using System;
using XLua.LuaDLL;
namespace XLua.CSObjectWrap
{
    public class TweenRotationWrap
    {
        public TweenRotationWrap()
        {
        }
        /// <summary>
        /// Runs when Lua calls the class table. Lua passes that table itself as the first argument,
        /// so a stack count of 1 means a call with no user arguments, the only form accepted. Any
        /// other count, such as TweenRotation(5) giving a count of 2, skips the block and raises
        /// the invalid-arguments error below.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                var argCount = Lua.lua_gettop(L);
                if (argCount == 1)
                {
                    TweenRotation instance = new TweenRotation();
                    translator.Push(L, instance);
                    return 1;
                }
            }
            catch (System.Exception e)
            {
                // The concatenation uses the exception's ToString, so the Lua error carries the
                // exception type, message and stack trace.
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return Lua.luaL_error(L, "invalid arguments to TweenRotation constructor!");
        }
        /// <summary>
        /// Static Begin is called as TweenRotation.Begin(go, 0.5, q) with no self, so its three
        /// arguments sit at stack slots 1 to 3. The tween it returns is pushed as the single
        /// result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _m_Begin_xlua_st_(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.GameObject gameObject = (UnityEngine.GameObject)translator.GetObject(L, 1, typeof(UnityEngine.GameObject));
                // lua_tonumber yields 0 for a value that is neither a number nor a numeric string,
                // so a bad duration becomes 0 rather than an error.
                float duration = (float)Lua.lua_tonumber(L, 2);
                UnityEngine.Quaternion rot;
                translator.Get(L, 3, out rot);
                var result = TweenRotation.Begin(gameObject, duration, rot);
                translator.Push(L, result);
                return 1;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
        }
        /// <summary>
        /// Called with colon syntax, so slot 1 holds the Lua proxy of the tween. It returns 0
        /// because nothing is pushed.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _m_SetStartToCurrentValue(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // An object of another type makes this cast throw, and the catch below turns that
                // into a Lua error.
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                tween.SetStartToCurrentValue();
                return 0;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _m_SetEndToCurrentValue(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                tween.SetEndToCurrentValue();
                return 0;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
        }
        /// <summary>
        /// Getters take the instance at slot 1 and return 1 only after the push succeeds.
        /// cachedTransform has a getter and no setter, so Lua can read it but not assign it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _g_get_cachedTransform(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                translator.Push(L, tween.cachedTransform);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _g_get_value(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                // value crosses to Lua as a Quaternion, while from and to cross as Vector3. Lua
                // code must not pass one kind where the other is expected.
                translator.PushUnityEngineQuaternion(L, tween.value);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _g_get_from(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, tween.from);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _g_get_to(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                translator.PushUnityEngineVector3(L, tween.to);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _g_get_quaternionLerp(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                Lua.lua_pushboolean(L, tween.quaternionLerp);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }
        /// <summary>
        /// Setters take the instance at slot 1 and the new value at slot 2, then return 0 because
        /// they push nothing.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _s_set_value(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                UnityEngine.Quaternion rotation;
                translator.Get(L, 2, out rotation);
                tween.value = rotation;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _s_set_from(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 vector;
                translator.Get(L, 2, out vector);
                tween.from = vector;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _s_set_to(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 vector;
                translator.Get(L, 2, out vector);
                tween.to = vector;
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        [MonoPInvokeCallbackAttribute(typeof(lua_CSFunction))]
        private static int _s_set_quaternionLerp(System.IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                TweenRotation tween = (TweenRotation)translator.FastGetCSObj(L, 1);
                // Lua truthiness applies here: only nil and false give false, so passing 0 sets
                // quaternionLerp to true.
                tween.quaternionLerp = Lua.lua_toboolean(L, 2);
            }
            catch (System.Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        /// <summary>
        /// Fills the instance-side tables first, then the class table, and both halves must finish
        /// for the type to be usable from Lua.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(TweenRotation);
            // The counts 0, 4, 5 and 4 size the tables for metamethods, methods, getters and
            // setters. They match the registrations below: four methods at -3 (two direct, two
            // lazy proxies), five getters at -2 and four setters at -1. Adding or removing a
            // member means updating them.
            Utils.BeginObjectRegister(type, L, translator, 0, 4, 5, 4, -1);
            Utils.RegisterFunc(L, -3, "SetStartToCurrentValue", _m_SetStartToCurrentValue);
            Utils.RegisterFunc(L, -3, "SetEndToCurrentValue", _m_SetEndToCurrentValue);
            Utils.RegisterFunc(L, -2, "cachedTransform", _g_get_cachedTransform);
            Utils.RegisterFunc(L, -2, "value", _g_get_value);
            Utils.RegisterFunc(L, -2, "from", _g_get_from);
            Utils.RegisterFunc(L, -2, "to", _g_get_to);
            Utils.RegisterFunc(L, -2, "quaternionLerp", _g_get_quaternionLerp);
            Utils.RegisterFunc(L, -1, "value", _s_set_value);
            Utils.RegisterFunc(L, -1, "from", _s_set_from);
            Utils.RegisterFunc(L, -1, "to", _s_set_to);
            Utils.RegisterFunc(L, -1, "quaternionLerp", _s_set_quaternionLerp);
            // These proxy entries go through the lazy path, taking the type and
            // LazyMemberTypes.Method instead of a callback. They are separate from the direct
            // SetStartToCurrentValue and SetEndToCurrentValue entries above.
            Utils.RegisterLazyFunc(L, -3, "<>xLuaBaseProxy_SetStartToCurrentValue", type, LazyMemberTypes.Method, false);
            Utils.RegisterLazyFunc(L, -3, "<>xLuaBaseProxy_SetEndToCurrentValue", type, LazyMemberTypes.Method, false);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // __CreateInstance becomes the constructor that Lua reaches by calling the class
            // table.
            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            // Static members are registered at index -4, apart from the instance tables used
            // before EndObjectRegister.
            Utils.RegisterFunc(L, -4, "Begin", _m_Begin_xlua_st_);

            // Nothing may be pushed between BeginClassRegister and this call, because the negative
            // indices above count from the stack top.
            Utils.EndClassRegister(type, L, translator);
        }
    }
}

/*
 * Exposes a TweenLogic object to Lua scripts by registering six instance methods, a constructor
 * and a static Instance getter with xLua. Each callback reads its arguments from the Lua stack,
 * where slot 1 is the TweenLogic receiver and later slots are the call arguments. It picks an
 * overload by the total stack count and the argument types, converts the values, calls TweenLogic,
 * and pushes any integer result back. Omitted trailing arguments get fixed defaults. Any C#
 * exception, or an argument list that matches no branch, is raised as a Lua error instead of
 * crossing the native boundary.
 */
using System;

using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Static-only holder for the Lua bindings of TweenLogic; it keeps no state of its own, and
    /// each callback looks up its ObjectTranslator from the Lua state it is given.
    /// </summary>
    public class TweenLogicWrap
    {
        /// <summary>
        /// Builds both Lua-side tables for TweenLogic: the per-object table holding the six
        /// methods, and the class table holding the constructor and the Instance getter.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(TweenLogic);
			// The 6 here matches the six METHOD_IDX registrations below; each RegisterFunc must
			// sit between this Begin call and the matching EndObjectRegister call.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddTween", _m_AddTween);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayTween", _m_PlayTween);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ReverseTween", _m_ReverseTween);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddAnim", _m_AddAnim);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayAnimForward", _m_PlayAnimForward);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "PlayAnimReverse", _m_PlayAnimReverse);
			
			
			// All five optional hooks are passed as null, so no extra meta or indexer handling is
			// added beyond the methods registered above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            // Passing __CreateInstance makes calling the class from Lua build a new TweenLogic,
            // and the getter count of 1 matches the single Instance getter registered next.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 1, 0);
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Any extra argument skips this branch and reaches the invalid-arguments error
				// below, because TweenLogic is only exposed with a parameterless constructor.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					TweenLogic gen_ret = new TweenLogic();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// Wraps the full exception text, including its stack trace, in a Lua error so the
				// script sees why the C# side failed.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic constructor!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AddTween(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // Slot 1 is the object the method was called on with ':' syntax, so every stack
                // count checked below includes it as one.
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Overloads are tested from most arguments to fewest. For example,
                // logic:AddTween(t, arr) gives a count of 3 and takes this branch, while
                // logic:AddTween(t) gives 2 and takes the next one.
                if(gen_param_count == 3&& translator.Assignable<UnityEngine.Transform>(L, 2)&& translator.Assignable<UITweener[]>(L, 3)) 
                {
                    UnityEngine.Transform _parent = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    UITweener[] _tweens = (UITweener[])translator.GetObject(L, 3, typeof(UITweener[]));
                    
                        int gen_ret = gen_to_be_invoked.AddTween( _parent, _tweens );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2&& translator.Assignable<UnityEngine.Transform>(L, 2)) 
                {
                    UnityEngine.Transform _parent = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    // When the array is omitted from Lua, AddTween receives null for the tween
                    // list.
                    UITweener[] _tweens = null;
                    
                        int gen_ret = gen_to_be_invoked.AddTween( _parent, _tweens );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for any count other than 2 or 3, or when slot 2 is not assignable to a
            // Transform.
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic.AddTween!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_PlayTween(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // All three arguments are given: an index number, a TweenCallback, and a real Lua
                // boolean for backward. A truthy non-boolean in slot 4 fails this check and falls
                // through to the error.
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    // The LUA_TNUMBER check above is the only guard before converting slot 2 to an
                    // int index.
                    int _idx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    bool _backward = LuaAPI.lua_toboolean(L, 4);
                    
                        int gen_ret = gen_to_be_invoked.PlayTween( _idx, _callback, _backward );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // Two arguments: backward is not read from Lua and defaults to true. For example,
                // logic:PlayTween(0, cb) has a count of 3 and plays with backward = true.
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)) 
                {
                    int _idx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    bool _backward = true;
                    
                        int gen_ret = gen_to_be_invoked.PlayTween( _idx, _callback, _backward );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // Index only: both defaults apply, so the callback is null and backward is true.
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    int _idx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = null;
                    bool _backward = true;
                    
                        int gen_ret = gen_to_be_invoked.PlayTween( _idx, _callback, _backward );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic.PlayTween!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ReverseTween(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // ReverseTween follows the PlayTween pattern without the boolean. With three stack
                // values the callback comes from slot 3; with two it is null.
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)) 
                {
                    int _idx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    
                        int gen_ret = gen_to_be_invoked.ReverseTween( _idx, _callback );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    int _idx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = null;
                    
                        int gen_ret = gen_to_be_invoked.ReverseTween( _idx, _callback );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Also reached when slot 2 holds a number-like string, because the checks above
            // require LUA_TNUMBER exactly.
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic.ReverseTween!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AddAnim(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // AddAnim has one overload, so no count or type check is made before reading slot
                // 2.
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
                
                    // A value that cannot be cast to GameObject throws here, and the catch below
                    // turns that into a Lua error. Because every path either returns or throws,
                    // the method has no invalid-arguments fallback.
                    UnityEngine.GameObject _parent = (UnityEngine.GameObject)translator.GetObject(L, 2, typeof(UnityEngine.GameObject));
                    
                        int gen_ret = gen_to_be_invoked.AddAnim( _parent );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_PlayAnimForward(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Slot 4 may be nil or a string, so a script can pass nil explicitly as the clip
                // name and still match this three-argument overload.
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    string _clipname = LuaAPI.lua_tostring(L, 4);
                    
                    gen_to_be_invoked.PlayAnimForward( _boneidx, _callback, _clipname );
                    
                    
                    
                    // PlayAnimForward returns nothing, so 0 results are pushed back to Lua.
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)) 
                {
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    // When the clip name is omitted, string.Empty is passed. An explicit nil in
                    // the four-value branch is read through lua_tostring instead, so the two calls
                    // need not give the same argument.
                    string _clipname = string.Empty;
                    
                    gen_to_be_invoked.PlayAnimForward( _boneidx, _callback, _clipname );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    // Only the bone index is given: the callback is null and the clip name is
                    // string.Empty.
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = null;
                    string _clipname = string.Empty;
                    
                    gen_to_be_invoked.PlayAnimForward( _boneidx, _callback, _clipname );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic.PlayAnimForward!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _m_PlayAnimReverse(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                TweenLogic gen_to_be_invoked = (TweenLogic)translator.FastGetCSObj(L, 1);
            
            
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Uses the same three-way overload selection and defaults as PlayAnimForward, but
                // calls PlayAnimReverse.
                if(gen_param_count == 4&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    string _clipname = LuaAPI.lua_tostring(L, 4);
                    
                    gen_to_be_invoked.PlayAnimReverse( _boneidx, _callback, _clipname );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER&& translator.Assignable<TweenLogic.TweenCallback>(L, 3)) 
                {
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = translator.GetDelegate<TweenLogic.TweenCallback>(L, 3);
                    // The clip name is omitted, so it defaults to string.Empty, as in the forward
                    // case.
                    string _clipname = string.Empty;
                    
                    gen_to_be_invoked.PlayAnimReverse( _boneidx, _callback, _clipname );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 2&& LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TNUMBER) 
                {
                    int _boneidx = LuaAPI.xlua_tointeger(L, 2);
                    TweenLogic.TweenCallback _callback = null;
                    string _clipname = string.Empty;
                    
                    gen_to_be_invoked.PlayAnimReverse( _boneidx, _callback, _clipname );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for counts other than 2 to 4, or when slot 2 is not a number, slot 3 is not
            // a TweenCallback, or slot 4 is neither nil nor a string.
            return LuaAPI.luaL_error(L, "invalid arguments to TweenLogic.PlayAnimReverse!");
        }
        
		
        
		
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Instance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Pushes whatever TweenLogic.Instance currently returns, so repeated reads reflect
                // that property's value at call time.
                translator.Push(L, TweenLogic.Instance);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The single pushed value is the getter's result; an exception instead leaves through
            // the Lua error above.
            return 1;
        }
        
		
		
		
		
    }
}

/*
 * Exposes GuideManager to Lua through xLua. __Register fills the object metatable with fifteen
 * instance methods, five property getters and one setter. It then fills the class table with a
 * constructor, one static method, the instance reference and a long list of named integer
 * constants. Each instance callback follows one path: find the ObjectTranslator for the state,
 * read self from stack slot 1 and arguments from slot 2 on, call the matching GuideManager member,
 * push any result and return how many values it pushed. Any C# exception is caught and raised as a
 * Lua error carrying the exception text, and the two overloaded methods choose a branch by
 * counting stack values and checking their Lua types.
 */
using System;
using System.Collections.Generic;
using XLua;
using UnityEngine;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds only static members and no fields, so every callback depends only on the stack it is
    /// handed and the translator found for that state; nothing is carried from one call to the
    /// next.
    /// </summary>
    public class GuideManagerWrap
    {
        /// <summary>
        /// Builds everything Lua can see of GuideManager, so no Lua code can reach these names
        /// before this runs. The object section is opened and closed first, and the class section
        /// is opened and closed after it; each Begin call is paired with its End call.
        /// </summary>
        public static void __Register(IntPtr L)
        {
        	// The same translator lookup appears at the top of every callback; the translator
        	// converts between C# objects and Lua values, and registering the instance reference
        	// below also goes through it.
        	ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        	System.Type type = typeof(GuideManager);
        	// The last three counts, 15, 5 and 1, equal the number of METHOD_IDX, GETTER_IDX and
        	// SETTER_IDX registrations that follow, so keep them in step when a binding is added
        	// or removed.
        	Utils.BeginObjectRegister(type, L, translator, 0, 15, 5, 1);
        	
			// Each string is the exact, case-sensitive name Lua code must use, and it maps to one
			// static callback below; Lua calls these with a colon so that the object lands in slot
			// 1.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SetGuideDone", _m_SetGuideDone);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "isGuideIdDone", _m_isGuideIdDone);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Add", _m_Add);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Remove", _m_Remove);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Get", _m_Get);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Skip", _m_Skip);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Next", _m_Next);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RemoveGuideShow", _m_RemoveGuideShow);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddFinger", _m_AddFinger);
			// The Lua name keeps the C# spelling as it stands, so Lua callers must write
			// RrfreshFingerPostion exactly like this.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RrfreshFingerPostion", _m_RrfreshFingerPostion);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RemoveFinger", _m_RemoveFinger);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ClearOther", _m_ClearOther);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "AddFingerToBuild", _m_AddFingerToBuild);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "RecordInfoToServer", _m_RecordInfoToServer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ReadInfoFromServer", _m_ReadInfoFromServer);
			
			// Five read-only views of GuideManager properties follow. ServerId is the only one of
			// them that also gets a setter further down.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "UiGuideObj", _g_get_UiGuideObj);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "ServerId", _g_get_ServerId);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GId", _g_get_GId);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsGuide", _g_get_IsGuide);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsOtherGuide", _g_get_IsOtherGuide);
            
			// The setter's name must match the getter's, so that reading and writing gm.ServerId
			// from Lua reach the same C# property.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "ServerId", _s_set_ServerId);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

			// __CreateInstance becomes the constructor reached through the class table. Static
			// members and constants registered after this line belong to the class, not to
			// instances.
			Utils.BeginClassRegister(type, L, __CreateInstance, 167, 0, 0);
			// GetDirectionAngle is static, so it goes on the class table, and its callback reads
			// arguments from slot 1 with no self.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetDirectionAngle", _m_GetDirectionAngle_xlua_st_);
            
			// GuideManager.instance is evaluated once, at this call. The class table keeps the
			// reference it held at that moment, so a later reassignment of the static in C# does
			// not change what Lua sees until registration runs again.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "instance", GuideManager.instance);
			// Each constant pairs a Lua-visible name with a plain integer. Lua reads
			// GuideManager.Guide_5 and gets 5, which can then be passed to integer parameters such
			// as the one SetGuideDone takes.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_1", 1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_5", 5);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_6", 6);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_7", 7);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_8", 8);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_51", 51);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_11", 11);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_12", 12);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_13", 13);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_14", 14);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_15", 15);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_16", 16);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_17", 17);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_18", 18);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_19", 19);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_20", 20);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_21", 21);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_22", 22);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_23", 23);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_24", 24);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_25", 25);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_99", 99);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_101", 101);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_102", 102);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_103", 103);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_104", 104);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_105", 105);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_106", 106);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_110", 110);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_111", 111);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_112", 112);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_113", 113);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_114", 114);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_116", 116);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_117", 117);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_118", 118);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_120", 120);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_121", 121);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_124", 124);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_125", 125);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_126", 126);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_127", 127);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_128", 128);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_129", 129);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_130", 130);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_131", 131);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_133", 133);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_135", 135);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_136", 136);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_137", 137);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_138", 138);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_139", 139);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_140", 140);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_141", 141);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_142", 142);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_143", 143);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_144", 144);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_145", 145);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_146", 146);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_147", 147);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_148", 148);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_149", 149);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_150", 150);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_152", 152);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_153", 153);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_154", 154);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_155", 155);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_156", 156);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_157", 157);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_158", 158);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_159", 159);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_160", 160);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_161", 161);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_162", 162);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_163", 163);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_164", 164);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_165", 165);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_166", 166);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_167", 167);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_169", 169);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_170", 170);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_171", 171);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_172", 172);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_173", 173);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_175", 175);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_176", 176);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_177", 177);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_178", 178);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_179", 179);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_180", 180);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_182", 182);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_183", 183);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_184", 184);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_185", 185);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_186", 186);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_188", 188);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_189", 189);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_190", 190);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_191", 191);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_192", 192);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_194", 194);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_195", 195);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_196", 196);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_197", 197);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_198", 198);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_199", 199);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_200", 200);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_201", 201);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_203", 203);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_300", 300);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_301", 301);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_302", 302);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_303", 303);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_304", 304);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_305", 305);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_306", 306);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_307", 307);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_308", 308);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_312", 312);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_313", 313);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_314", 314);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_315", 315);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_316", 316);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_317", 317);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_318", 318);
			// Name and value are written separately on each line, and nothing checks that the
			// digits in a name match its number. When editing, change both together.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9101", 9101);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9102", 9102);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9201", 9201);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9202", 9202);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9203", 9203);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9205", 9205);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9301", 9301);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9302", 9302);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9303", 9303);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_9304", 9304);
			// Grid_1 and Grid_2 reuse the values 1 and 2, so GuideManager.Grid_1 ==
			// GuideManager.Guide_1 is true in Lua.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_1", 1);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Grid_2", 2);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_400", 400);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_401", 401);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_402", 402);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_403", 403);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_404", 404);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_405", 405);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_406", 406);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_500", 500);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_501", 501);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_502", 502);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_600", 600);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_601", 601);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_602", 602);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_603", 603);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_604", 604);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_605", 605);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_700", 700);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_701", 701);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_702", 702);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_703", 703);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_704", 704);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_705", 705);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_706", 706);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_707", 707);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_708", 708);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_709", 709);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Guide_710", 710);
			
            
			// Closes the class section. After this the constructor, the static method, the
			// instance reference and every constant are reachable as fields of GuideManager in
			// Lua.
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        /// <summary>
        /// MonoPInvokeCallback marks each callback so that the native Lua side can call this static
        /// method in ahead-of-time builds such as IL2CPP. Every callback in this class carries it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Only a stack of exactly one value is accepted. In a call such as GuideManager()
			    // that one value is the class itself, so passing any argument falls through to the
			    // invalid-arguments error.
			    if(LuaAPI.lua_gettop(L) == 1)
				{
					
					// A new object is created on every call. It is separate from the reference
					// registered as the instance constant.
					GuideManager gen_ret = new GuideManager();
					translator.Push(L, gen_ret);
					return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				// Exceptions thrown while constructing are reported with their full text.
				// Returning luaL_error's result keeps the callback's int return type.
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            
            // Reached when the stack count is not 1, because the try block returns only from
            // inside the matching branch.
            return LuaAPI.luaL_error(L, "invalid arguments to GuideManager constructor!");
            
        }
        
        /// <summary>
        /// This is the pattern for the one-argument methods: self from slot 1, an integer id from
        /// slot 2, one call, and no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetGuideDone(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 must hold the GuideManager itself, so Lua has to use a colon, as in
                // gm:SetGuideDone(5). With a dot the id would sit in slot 1 and every argument
                // would be shifted down by one.
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    // Unlike the overloaded methods below, slot 2 gets no type check here. The
                    // wrapper does not reject a non-number before the integer conversion.
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.SetGuideDone( _gId );
                    
                    
                    
                    // Returning 0 pushes no results, so a Lua caller that assigns the return value
                    // gets nil.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// This works like SetGuideDone but produces one result, letting Lua write if
        /// gm:isGuideIdDone(GuideManager.Guide_5) then directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_isGuideIdDone(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    
                        // The C# bool is pushed as a real Lua boolean, not a number, so false
                        // stays falsy in Lua conditions.
                        bool gen_ret = gen_to_be_invoked.isGuideIdDone( _gId );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    // The 1 tells Lua that one result is on top of the stack.
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// This takes two arguments: the id in slot 2 and an object in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Add(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    // Slot 3 is converted by the translator to the requested GameObject type
                    // before the call. Remove and Get below take only the id.
                    UnityEngine.GameObject _go = (UnityEngine.GameObject)translator.GetObject(L, 3, typeof(UnityEngine.GameObject));
                    
                    gen_to_be_invoked.Add( _gId, _go );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Removal is keyed by the id alone, with the same unchecked slot-2 read as in
        /// SetGuideDone.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Remove(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.Remove( _gId );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// This is the one id-based method that returns an object rather than a bool or an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Get(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    
                        // The GameObject result goes through translator.Push, the route for
                        // objects, in contrast to the lua_push calls used for bools and integers.
                        UnityEngine.GameObject gen_ret = gen_to_be_invoked.Get( _gId );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    // One result is returned, so local go = gm:Get(id) receives what Get produced.
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Skip, Next, RemoveGuideShow, RemoveFinger and ClearOther all share this shape: self
        /// only, no result. Extra Lua arguments are ignored, because the stack count is never
        /// checked.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Skip(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // The catch clause below still applies, so an exception inside Skip surfaces
                    // in Lua as an error.
                    gen_to_be_invoked.Skip(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Same shape as Skip: takes no argument beyond self and pushes nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Next(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    gen_to_be_invoked.Next(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// This is another self-only call. Only slot 1 is read, whatever else the caller passes.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RemoveGuideShow(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    gen_to_be_invoked.RemoveGuideShow(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Four Lua call shapes are accepted, matching AddFinger overloads that drop trailing
        /// parameters. Branches are tried from the longest argument list to the shortest, and each
        /// requires an exact count, so at most one can match a given call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddFinger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
			
			    // The count includes self, so a call with six Lua arguments gives 7.
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Every slot is type-checked before anything is read. Slots 3 and 5 must be real
                // Lua booleans, so nil or 0 there does not match. For example, gm:AddFinger(node,
                // true, dir, false, 120, 80) has a count of 7 and takes this branch.
                if(gen_param_count == 7&& translator.Assignable<UnityEngine.Transform>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)&& translator.Assignable<DirectionType>(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 7)) 
                {
                    // The Assignable check above has already confirmed that slot 2 converts to a
                    // Transform, so this conversion is expected to succeed.
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    bool _isSelf = LuaAPI.lua_toboolean(L, 3);
                    // DirectionType is read with translator.Get into an out variable, after
                    // Assignable has accepted slot 4.
                    DirectionType _direction;translator.Get(L, 4, out _direction);
                    bool _showText = LuaAPI.lua_toboolean(L, 5);
                    // Lua numbers arrive as double and are narrowed to float here to match the C#
                    // parameters.
                    float _width = (float)LuaAPI.lua_tonumber(L, 6);
                    float _height = (float)LuaAPI.lua_tonumber(L, 7);
                    
                    gen_to_be_invoked.AddFinger( _node, _isSelf, _direction, _showText, _width, _height );
                    
                    
                    
                    return 0;
                }
                // These are the same checks without slot 7. gm:AddFinger(node, true, dir, false,
                // 120) has a count of 6 and calls the overload that takes width but no height.
                if(gen_param_count == 6&& translator.Assignable<UnityEngine.Transform>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)&& translator.Assignable<DirectionType>(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 6)) 
                {
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    bool _isSelf = LuaAPI.lua_toboolean(L, 3);
                    DirectionType _direction;translator.Get(L, 4, out _direction);
                    bool _showText = LuaAPI.lua_toboolean(L, 5);
                    float _width = (float)LuaAPI.lua_tonumber(L, 6);
                    
                    gen_to_be_invoked.AddFinger( _node, _isSelf, _direction, _showText, _width );
                    
                    
                    
                    return 0;
                }
                // With a count of 5 no size is passed. Slot 5 must still be a boolean.
                if(gen_param_count == 5&& translator.Assignable<UnityEngine.Transform>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)&& translator.Assignable<DirectionType>(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    bool _isSelf = LuaAPI.lua_toboolean(L, 3);
                    DirectionType _direction;translator.Get(L, 4, out _direction);
                    bool _showText = LuaAPI.lua_toboolean(L, 5);
                    
                    gen_to_be_invoked.AddFinger( _node, _isSelf, _direction, _showText );
                    
                    
                    
                    return 0;
                }
                // This is the shortest form, with a count of 4. showText is left out as well, so
                // slot 5 is never read.
                if(gen_param_count == 4&& translator.Assignable<UnityEngine.Transform>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)&& translator.Assignable<DirectionType>(L, 4)) 
                {
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    bool _isSelf = LuaAPI.lua_toboolean(L, 3);
                    DirectionType _direction;translator.Get(L, 4, out _direction);
                    
                    gen_to_be_invoked.AddFinger( _node, _isSelf, _direction );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                // An exception thrown inside AddFinger or by a conversion is reported here and
                // never reaches the invalid-arguments line below.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // Reached only when no branch matched, for example with a count of 3 or with a number
            // where a boolean is required.
            return LuaAPI.luaL_error(L, "invalid arguments to GuideManager.AddFinger!");
        }
        
        /// <summary>
        /// Two shapes are accepted: node plus a wait value (count 3) or node alone (count 2). Both
        /// push AddFinger's sibling's bool result and return 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RrfreshFingerPostion(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
			
			    // As in AddFinger, the count includes self in slot 1.
			    int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The three-value form is checked first. A call such as
                // gm:RrfreshFingerPostion(node, 2) matches here.
                if(gen_param_count == 3&& translator.Assignable<UnityEngine.Transform>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    // The value is checked as a Lua number but converted with xlua_tointeger,
                    // because the C# parameter is an int.
                    int _waitSecond = LuaAPI.xlua_tointeger(L, 3);
                    
                        bool gen_ret = gen_to_be_invoked.RrfreshFingerPostion( _node, _waitSecond );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // With only the node given, the C# overload without a wait value is called.
                if(gen_param_count == 2&& translator.Assignable<UnityEngine.Transform>(L, 2)) 
                {
                    UnityEngine.Transform _node = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
                    
                        bool gen_ret = gen_to_be_invoked.RrfreshFingerPostion( _node );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            // A missing node, a non-Transform in slot 2, or a non-number wait value ends here.
            return LuaAPI.luaL_error(L, "invalid arguments to GuideManager.RrfreshFingerPostion!");
        }
        
        /// <summary>
        /// This is a self-only call like Skip, with no arguments read and no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RemoveFinger(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    gen_to_be_invoked.RemoveFinger(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Because GetDirectionAngle has two ref parameters, it returns their updated values as two
        /// Lua results, offset first and then width: off, w = GuideManager.GetDirectionAngle(dir,
        /// off, w). No argument count or type is checked first.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetDirectionAngle_xlua_st_(RealStatePtr L)
        {
            try {
                // There is no self to fetch, because the method is static; slot 1 is the first
                // real argument.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
                
                {
                    // The direction comes from slot 1 and the offset from slot 2, both through
                    // translator.Get with out variables.
                    DirectionType _direction;translator.Get(L, 1, out _direction);
                    UnityEngine.Vector3 _offset;translator.Get(L, 2, out _offset);
                    // The width is read from slot 3 and narrowed from double to float.
                    float _wth = (float)LuaAPI.lua_tonumber(L, 3);
                    
                    // The ref arguments let GetDirectionAngle rewrite both locals. The lines below
                    // hand both new values back to Lua.
                    GuideManager.GetDirectionAngle( _direction, ref _offset, ref _wth );
                    // Pushed first, the updated offset becomes the first Lua result.
                    translator.PushUnityEngineVector3(L, _offset);
                        // The same new offset is also applied through the translator to the
                        // argument still sitting in slot 2, in addition to being returned.
                        translator.UpdateUnityEngineVector3(L, 2, _offset);
                    // The width is pushed second. Together with the offset that makes the 2
                    // results this callback returns.
                    LuaAPI.lua_pushnumber(L, _wth);
                        
                    
                    
                    
                    return 2;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// A self-only call with no arguments read and no result, following the Skip pattern.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ClearOther(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    gen_to_be_invoked.ClearOther(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Reads one integer named sid from slot 2 without a type check and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddFingerToBuild(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    // sid goes to AddFingerToBuild unchanged.
                    int _sid = LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.AddFingerToBuild( _sid );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Same shape as SetGuideDone: one unchecked integer and no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RecordInfoToServer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    // The id is converted with xlua_tointeger before the call.
                    int _gId = LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.RecordInfoToServer( _gId );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        /// <summary>
        /// Takes an integer and returns an integer, so Lua can write local v =
        /// gm:ReadInfoFromServer(id).
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReadInfoFromServer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
            
            
                {
                    // The parameter is read from slot 2, with no type check.
                    int _guideID = LuaAPI.xlua_tointeger(L, 2);
                    
                        int gen_ret = gen_to_be_invoked.ReadInfoFromServer( _guideID );
                        // xlua_pushinteger is used to match the int return type, so Lua receives
                        // an integer rather than a float.
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
        /// <summary>
        /// Getters receive self in slot 1 and push one value. UiGuideObj goes through
        /// translator.Push because it is an object, while the other four use direct integer or
        /// boolean pushes.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_UiGuideObj(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.UiGuideObj);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // The 1 sits after the try block, so it is returned only when the property read did
            // not throw.
            return 1;
        }
        
        /// <summary>
        /// This backs reads of gm.ServerId from Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_ServerId(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                // ServerId is pushed as a Lua integer, and so is GId below.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.ServerId);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// GId is read-only from Lua, because no setter is registered for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_GId(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.GId);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Like the other getters, this returns exactly one value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsGuide(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                // IsGuide and IsOtherGuide are plain bools pushed as Lua booleans.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsGuide);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// This getter reads IsOtherGuide, a property separate from IsGuide.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsOtherGuide(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsOtherGuide);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// The setter stack holds self in slot 1 and the new value in slot 2, as in gm.ServerId =
        /// 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_ServerId(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                GuideManager gen_to_be_invoked = (GuideManager)translator.FastGetCSObj(L, 1);
                // The value is converted with xlua_tointeger and assigned directly, without a type
                // check.
                gen_to_be_invoked.ServerId = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // A setter pushes nothing, so it returns 0.
            return 0;
        }
        
		
		
		
		
    }
}

// Stands in for XLua's ObjectTranslator: C# objects as Lua userdata with a metatable per type, values converted both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;

namespace XLua
{
    /// <summary>
    /// An object lives in Lua as a userdata holding its id in mObjects; the userdata's metatable is
    /// its type's, made by the type's generated wrap (XLua.CSObjectWrap.&lt;Type&gt;Wrap.__Register)
    /// or, when there is none, from the type's public members by reflection. Numbers, strings,
    /// booleans and enums cross as Lua values.
    /// </summary>
    public class ObjectTranslator
    {
        /// <summary>Lua helpers: the error guard around C# functions, the index functions of types, the CS namespace tables.</summary>
        const string Support = @"
local err, pack, unpack = {}, table.pack, table.unpack
local S = { err = err }
function S.guard(raw)
    return function(...)
        local r = pack(raw(...))
        if r[1] == err then error(r[2], 2) end
        return unpack(r, 1, r.n)
    end
end
function S.index(methods, getters, arrayGet, base)
    return function(obj, k)
        local v = methods[k]
        if v ~= nil then return v end
        v = getters[k]
        if v ~= nil then return v(obj) end
        if arrayGet ~= nil and math.type(k) == 'integer' then return arrayGet(obj, k) end
        if base ~= nil then return base(obj, k) end
    end
end
function S.newindex(setters, arraySet, base)
    return function(obj, k, v)
        local s = setters[k]
        if s ~= nil then return s(obj, v) end
        if arraySet ~= nil and math.type(k) == 'integer' then return arraySet(obj, k, v) end
        if base ~= nil then return base(obj, k, v) end
        error('no member ' .. tostring(k) .. ' to set', 2)
    end
end
function S.clsindex(getters)
    return function(cls, k)
        local g = getters[k]
        if g ~= nil then return g() end
    end
end
function S.clsnewindex(setters)
    return function(cls, k, v)
        local s = setters[k]
        if s == nil then error('no static member ' .. tostring(k) .. ' to set', 2) end
        s(v)
    end
end
function S.namespace(import)
    local function ns(prefix)
        return setmetatable({}, { __index = function(t, k)
            local name = prefix and prefix .. '.' .. k or k
            local v = import(name)
            if v == true then v = ns(name) end
            rawset(t, k, v)
            return v
        end })
    end
    return ns(nil)
end
function S.print(write)
    return function(...)
        local t = pack(...)
        for i = 1, t.n do t[i] = tostring(t[i]) end
        write(table.concat(t, '\t', 1, t.n))
    end
end
return S";

        const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.Instance;
        const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.Static;

        readonly Dictionary<int, object> mObjects = new Dictionary<int, object>();
        /// <summary>The id of each pushed object (not values), so it comes back as the same userdata while Lua holds it.</summary>
        readonly Dictionary<object, int> mIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        int mNextId;
        /// <summary>Registry ref of the weak-valued table id -> userdata.</summary>
        readonly int mCacheRef;
        readonly Dictionary<Type, int> mMetaRefs = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> mClassRefs = new Dictionary<Type, int>();
        /// <summary>Every C# function handed to Lua, kept alive as long as the state.</summary>
        readonly List<KeraLua.LuaFunction> mFunctions = new List<KeraLua.LuaFunction>();
        readonly int mSupportRef;
        readonly LuaDLL.lua_CSFunction mGc;
        readonly LuaDLL.lua_CSFunction mToString;
        readonly LuaDLL.lua_CSFunction mListGet;
        readonly LuaDLL.lua_CSFunction mListSet;

        internal readonly IntPtr mL;

        internal ObjectTranslator(IntPtr L)
        {
            mL = L;
            Lua lua = Lua.FromIntPtr(L);
            lua.LoadString(Support, "xlua");
            lua.Call(0, 1);
            mSupportRef = lua.Ref(LuaRegistry.Index);
            lua.DoString("return setmetatable({}, { __mode = 'v' })");
            mCacheRef = lua.Ref(LuaRegistry.Index);
            mGc = GarbageCollect;
            mToString = s => Guard(s, () =>
            {
                Lua.FromIntPtr(s).PushString(FastGetCSObj(s, 1).ToString());
                return 1;
            });
            mListGet = s => Guard(s, () =>
            {
                Push(s, ((IList)FastGetCSObj(s, 1))[(int)Lua.FromIntPtr(s).ToInteger(2)]);
                return 1;
            });
            mListSet = s => Guard(s, () =>
            {
                IList list = (IList)FastGetCSObj(s, 1);
                list[(int)Lua.FromIntPtr(s).ToInteger(2)] = GetObject(s, 3, list.GetType().GetElementType() ?? typeof(object));
                return 0;
            });
        }

        /// <summary>Sets the globals CS (the C# types by full name) and print (to the console).</summary>
        internal void OpenGlobals()
        {
            Lua lua = Lua.FromIntPtr(mL);
            PushSupport(lua, "namespace");
            PushCSFunction(mL, Import);
            lua.Call(1, 1);
            lua.SetGlobal("CS");
            PushSupport(lua, "print");
            // This stub's print writes to the console, unlike XLua under Unity, whose print logs
            // through UnityEngine.Debug.Log.
            PushCSFunction(mL, s =>
            {
                Console.WriteLine(Lua.FromIntPtr(s).ToString(1, false));
                return 0;
            });
            lua.Call(1, 1);
            lua.SetGlobal("print");
        }

        public void Push(IntPtr L, object o)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (o == null)
            {
                lua.PushNil();
                return;
            }
            // An enum's type code is that of its underlying integer type, so this stub pushes
            // enums as Lua integers, unlike XLua, which pushes an enum value as a userdata cached
            // per value.
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Boolean:
                    lua.PushBoolean((bool)o);
                    return;
                case TypeCode.String:
                    lua.PushString((string)o);
                    return;
                case TypeCode.Char:
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    lua.PushInteger(Convert.ToInt64(o));
                    return;
                case TypeCode.Single:
                case TypeCode.Double:
                // A decimal becomes a double here and can lose digits, unlike XLua, which keeps a
                // decimal whole in a userdata.
                case TypeCode.Decimal:
                    lua.PushNumber(Convert.ToDouble(o));
                    return;
            }
            if (o is LuaTable || o is LuaFunction)
            {
                lua.RawGetInteger(LuaRegistry.Index, o is LuaTable ? ((LuaTable)o).mRef : ((LuaFunction)o).mRef);
                return;
            }
            int meta = GetMetaRef(L, o.GetType());
            int id;
            if (!o.GetType().IsValueType && mIds.TryGetValue(o, out id))
            {
                lua.RawGetInteger(LuaRegistry.Index, mCacheRef);
                if (lua.RawGetInteger(-1, id) == LuaType.UserData)
                {
                    lua.Remove(-2);
                    return;
                }
                lua.Pop(2);
            }
            id = mNextId++;
            mObjects[id] = o;
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
            lua.RawGetInteger(LuaRegistry.Index, meta);
            lua.SetMetaTable(-2);
            if (!o.GetType().IsValueType)
            {
                mIds[o] = id;
                lua.RawGetInteger(LuaRegistry.Index, mCacheRef);
                lua.PushCopy(-2);
                lua.RawSetInteger(-2, id);
                lua.Pop(1);
            }
        }

        public void PushUnityEngineVector3(IntPtr L, UnityEngine.Vector3 v)
        {
            Push(L, v);
        }

        public void PushUnityEngineQuaternion(IntPtr L, UnityEngine.Quaternion q)
        {
            Push(L, q);
        }

        /// <summary>Writes v back into the argument at index: the boxed copy a userdata holds, or a table's x, y, z.</summary>
        public void UpdateUnityEngineVector3(IntPtr L, int index, UnityEngine.Vector3 v)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.Type(index) == LuaType.UserData)
            {
                mObjects[Marshal.ReadInt32(lua.ToUserData(index))] = v;
            }
            else if (lua.Type(index) == LuaType.Table)
            {
                int table = lua.AbsIndex(index);
                lua.PushNumber(v.x);
                lua.SetField(table, "x");
                lua.PushNumber(v.y);
                lua.SetField(table, "y");
                lua.PushNumber(v.z);
                lua.SetField(table, "z");
            }
        }

        /// <summary>The C# object of a userdata; null for any other value.</summary>
        public object FastGetCSObj(IntPtr L, int index)
        {
            Lua lua = Lua.FromIntPtr(L);
            object o = null;
            if (lua.Type(index) == LuaType.UserData)
            {
                mObjects.TryGetValue(Marshal.ReadInt32(lua.ToUserData(index)), out o);
            }
            return o;
        }

        public void Get<T>(IntPtr L, int index, out T v)
        {
            v = (T)GetObject(L, index, typeof(T));
        }

        public bool Assignable<T>(IntPtr L, int index)
        {
            return Assignable(L, index, typeof(T));
        }

        public T GetDelegate<T>(IntPtr L, int index) where T : class
        {
            return (T)GetObject(L, index, typeof(T));
        }

        /// <summary>Whether the Lua value at index converts to type (what GetObject would accept).</summary>
        public bool Assignable(IntPtr L, int index, Type type)
        {
            Lua lua = Lua.FromIntPtr(L);
            LuaType luaType = lua.Type(index);
            if (luaType == LuaType.None || luaType == LuaType.Nil)
            {
                return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            switch (luaType)
            {
                case LuaType.Number:
                    return (type.IsPrimitive && type != typeof(bool)) || type.IsEnum || type == typeof(decimal) || type == typeof(object);
                case LuaType.String:
                    return type == typeof(string) || type == typeof(object);
                case LuaType.Boolean:
                    return type == typeof(bool) || type == typeof(object);
                case LuaType.UserData:
                    object o = FastGetCSObj(L, index);
                    return o != null && type.IsInstanceOfType(o);
                case LuaType.Function:
                    return typeof(Delegate).IsAssignableFrom(type) || type.IsAssignableFrom(typeof(LuaFunction));
                case LuaType.Table:
                    return type.IsArray || (type.IsValueType && !type.IsPrimitive && !type.IsEnum) || type.IsAssignableFrom(typeof(LuaTable));
            }
            return false;
        }

        /// <summary>
        /// The Lua value at index as type: nil as null (or the default), numbers and strings
        /// converted, userdata as their object, a Lua function as a delegate of type (or a
        /// LuaFunction), a table as an array, a struct from its fields (x, y, z...) or a LuaTable.
        /// </summary>
        public object GetObject(IntPtr L, int index, Type type)
        {
            Lua lua = Lua.FromIntPtr(L);
            switch (lua.Type(index))
            {
                case LuaType.Number:
                    return ChangeType(lua.IsInteger(index) ? (object)lua.ToInteger(index) : lua.ToNumber(index), type);
                case LuaType.String:
                    return ChangeType(lua.ToString(index, false), type);
                case LuaType.Boolean:
                    return lua.ToBoolean(index);
                case LuaType.UserData:
                    return FastGetCSObj(L, index);
                case LuaType.Function:
                    lua.PushCopy(index);
                    LuaFunction function = new LuaFunction(this, lua.Ref(LuaRegistry.Index));
                    return typeof(Delegate).IsAssignableFrom(type) ? MakeDelegate(function, type) : function;
                case LuaType.Table:
                    return type.IsArray ? ToArray(lua, index, type.GetElementType())
                        : type.IsValueType ? ToStruct(lua, index, type)
                        : Ref(lua, index);
            }
            return ChangeType(null, type);
        }

        internal static object ChangeType(object value, Type type)
        {
            if (value == null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, Convert.ToInt64(value));
            }
            return Convert.ChangeType(value, type);
        }

        LuaTable Ref(Lua lua, int index)
        {
            lua.PushCopy(index);
            return new LuaTable(this, lua.Ref(LuaRegistry.Index));
        }

        Array ToArray(Lua lua, int index, Type elementType)
        {
            int table = lua.AbsIndex(index);
            Array array = Array.CreateInstance(elementType, lua.RawLen(table));
            for (int i = 0; i < array.Length; i++)
            {
                lua.RawGetInteger(table, i + 1);
                array.SetValue(GetObject(lua.Handle, -1, elementType), i);
                lua.Pop(1);
            }
            return array;
        }

        object ToStruct(Lua lua, int index, Type type)
        {
            int table = lua.AbsIndex(index);
            object value = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(InstanceMembers))
            {
                lua.PushString(field.Name);
                if (lua.RawGet(table) != LuaType.Nil)
                {
                    field.SetValue(value, GetObject(lua.Handle, -1, field.FieldType));
                }
                lua.Pop(1);
            }
            return value;
        }

        /// <summary>A delegate of type that calls the Lua function and converts its first result to the return type.</summary>
        static Delegate MakeDelegate(LuaFunction function, Type type)
        {
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression call = Expression.Call(Expression.Constant(function), typeof(LuaFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance),
                Expression.Constant(invoke.ReturnType),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            if (invoke.ReturnType != typeof(void))
            {
                call = Expression.Convert(call, invoke.ReturnType);
            }
            return Expression.Lambda(type, call, parameters).Compile();
        }

        /// <summary>
        /// Calls the function lying under its nargs arguments above oldTop; returns its results and
        /// restores the stack to oldTop, or throws LuaException with the Lua error message.
        /// </summary>
        internal object[] Call(IntPtr L, int oldTop, int nargs)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.PCall(nargs, -1, 0) != LuaStatus.OK)
            {
                string message = lua.ToString(-1, false);
                lua.SetTop(oldTop);
                throw new LuaException(message);
            }
            object[] results = new object[lua.GetTop() - oldTop];
            for (int i = 0; i < results.Length; i++)
            {
                results[i] = GetObject(L, oldTop + 1 + i, typeof(object));
            }
            lua.SetTop(oldTop);
            return results;
        }

        /// <summary>Pushes func as a Lua function; a luaL_error result of func becomes a Lua error.</summary>
        internal void PushCSFunction(IntPtr L, LuaDLL.lua_CSFunction func)
        {
            Lua lua = Lua.FromIntPtr(L);
            KeraLua.LuaFunction raw = new KeraLua.LuaFunction(func);
            mFunctions.Add(raw);
            PushSupport(lua, "guard");
            lua.PushCFunction(raw);
            lua.Call(1, 1);
        }

        /// <summary>Leaves the error mark and the message as the results that the guard raises.</summary>
        internal int Error(IntPtr L, string message)
        {
            Lua lua = Lua.FromIntPtr(L);
            PushSupport(lua, "err");
            lua.PushString(message);
            return 2;
        }

        void PushSupport(Lua lua, string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, mSupportRef);
            lua.GetField(-1, name);
            lua.Remove(-2);
        }

        int Guard(IntPtr L, Func<int> body)
        {
            try
            {
                return body();
            }
            catch (TargetInvocationException e)
            {
                return Error(L, "c# exception:" + e.InnerException);
            }
            catch (Exception e)
            {
                return Error(L, "c# exception:" + e);
            }
        }

        // Runs from lua_close too, where a state left to the finalizer has no KeraLua.Lua object any more.
        [DllImport("lua54")]
        static extern IntPtr lua_touserdata(IntPtr L, int index);

        int GarbageCollect(IntPtr L)
        {
            int id = Marshal.ReadInt32(lua_touserdata(L, 1));
            object o;
            int cached;
            if (mObjects.Remove(id, out o) && mIds.TryGetValue(o, out cached) && cached == id)
            {
                mIds.Remove(o);
            }
            return 0;
        }

        /// <summary>CS lookups: a type's class table, true for a namespace, else nil.</summary>
        int Import(IntPtr L)
        {
            return Guard(L, () =>
            {
                Lua lua = Lua.FromIntPtr(L);
                string name = lua.ToString(1, false);
                Type type = FindType(name);
                if (type != null)
                {
                    lua.RawGetInteger(LuaRegistry.Index, GetClassRef(L, type));
                }
                else if (AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(a => a.GetExportedTypes())
                    .Any(t => t.Namespace != null && (t.Namespace == name || t.Namespace.StartsWith(name + "."))))
                {
                    lua.PushBoolean(true);
                }
                else
                {
                    lua.PushNil();
                }
                return 1;
            });
        }

        static Type FindType(string fullName)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).FirstOrDefault(t => t != null);
        }

        int GetMetaRef(IntPtr L, Type type)
        {
            if (!mMetaRefs.ContainsKey(type))
            {
                Register(L, type);
            }
            return mMetaRefs[type];
        }

        int GetClassRef(IntPtr L, Type type)
        {
            if (!mClassRefs.ContainsKey(type))
            {
                Register(L, type);
            }
            return mClassRefs[type];
        }

        /// <summary>Runs the type's generated wrap, XLua.CSObjectWrap.&lt;full name without dots&gt;Wrap.__Register, or registers it by reflection.</summary>
        void Register(IntPtr L, Type type)
        {
            Type wrap = FindType("XLua.CSObjectWrap." + type.FullName.Replace(".", "").Replace("+", "") + "Wrap");
            MethodInfo register = wrap == null ? null : wrap.GetMethod("__Register", StaticMembers);
            if (register != null)
            {
                register.Invoke(null, new object[] { L });
            }
            else
            {
                RegisterByReflection(L, type);
            }
        }

        /// <summary>Registers the public members of a type that has no generated wrap, as a wrap would.</summary>
        void RegisterByReflection(IntPtr L, Type type)
        {
            Utils.BeginObjectRegister(type, L, this, 0, 0, 0, 0);
            foreach (string name in type.GetMethods(InstanceMembers).Where(m => !m.IsSpecialName && !m.IsGenericMethodDefinition).Select(m => m.Name).Distinct())
            {
                Utils.RegisterFunc(L, Utils.METHOD_IDX, name, MethodCaller(type, name, false));
            }
            foreach (MemberInfo member in Variables(type, InstanceMembers))
            {
                RegisterVariable(L, member, false, Utils.GETTER_IDX, Utils.SETTER_IDX);
            }
            bool list = typeof(IList).IsAssignableFrom(type);
            EndObject(L, type, null, list ? mListGet : null, list ? mListSet : null);

            Utils.BeginClassRegister(type, L, Constructor(type), 0, 0, 0);
            foreach (string name in type.GetMethods(StaticMembers).Where(m => !m.IsSpecialName && !m.IsGenericMethodDefinition).Select(m => m.Name).Distinct())
            {
                Utils.RegisterFunc(L, Utils.CLS_IDX, name, MethodCaller(type, name, true));
            }
            foreach (MemberInfo member in Variables(type, StaticMembers))
            {
                if (member is FieldInfo && ((FieldInfo)member).IsLiteral)
                {
                    Utils.RegisterObject(L, this, Utils.CLS_IDX, member.Name, ((FieldInfo)member).GetValue(null));
                }
                else
                {
                    RegisterVariable(L, member, true, Utils.CLS_GETTER_IDX, Utils.CLS_SETTER_IDX);
                }
            }
            Utils.EndClassRegister(type, L, this);
        }

        static IEnumerable<MemberInfo> Variables(Type type, BindingFlags flags)
        {
            return type.GetFields(flags).Cast<MemberInfo>().Concat(type.GetProperties(flags).Where(p => p.GetIndexParameters().Length == 0));
        }

        /// <summary>A field's or property's getter and setter. Instances are argument 1 and a set value follows; statics take only the value.</summary>
        void RegisterVariable(IntPtr L, MemberInfo member, bool isStatic, int getterIdx, int setterIdx)
        {
            FieldInfo field = member as FieldInfo;
            PropertyInfo property = member as PropertyInfo;
            if (field != null || property.GetGetMethod() != null)
            {
                Utils.RegisterFunc(L, getterIdx, member.Name, s => Guard(s, () =>
                {
                    object target = isStatic ? null : FastGetCSObj(s, 1);
                    Push(s, field != null ? field.GetValue(target) : property.GetValue(target));
                    return 1;
                }));
            }
            if (field != null ? !field.IsInitOnly : property.GetSetMethod() != null)
            {
                Utils.RegisterFunc(L, setterIdx, member.Name, s => Guard(s, () =>
                {
                    object target = isStatic ? null : FastGetCSObj(s, 1);
                    int slot = isStatic ? 1 : 2;
                    if (field != null)
                    {
                        field.SetValue(target, GetObject(s, slot, field.FieldType));
                    }
                    else
                    {
                        property.SetValue(target, GetObject(s, slot, property.PropertyType));
                    }
                    return 0;
                }));
            }
        }

        /// <summary>Calls the public method `name` of type whose parameters fit the Lua arguments; instance methods take the object as argument 1.</summary>
        internal LuaDLL.lua_CSFunction MethodCaller(Type type, string name, bool isStatic)
        {
            MethodBase[] methods = null;
            return s => Guard(s, () =>
            {
                if (methods == null)
                {
                    methods = type.GetMethods(isStatic ? StaticMembers : InstanceMembers).Where(m => m.Name == name && !m.IsGenericMethodDefinition).ToArray();
                }
                return Invoke(s, methods, isStatic ? 1 : 2, isStatic ? null : FastGetCSObj(s, 1), type.Name + "." + name);
            });
        }

        LuaDLL.lua_CSFunction Constructor(Type type)
        {
            return s => Guard(s, () =>
            {
                if (type.IsValueType && Lua.FromIntPtr(s).GetTop() == 1)
                {
                    Push(s, Activator.CreateInstance(type));
                    return 1;
                }
                return Invoke(s, type.GetConstructors(), 2, null, type.Name + " constructor");
            });
        }

        int Invoke(IntPtr L, MethodBase[] methods, int first, object target, string what)
        {
            int count = Lua.FromIntPtr(L).GetTop() - first + 1;
            foreach (MethodBase method in methods)
            {
                object[] args = Arguments(L, method.GetParameters(), first, count);
                if (args == null)
                {
                    continue;
                }
                if (method is ConstructorInfo)
                {
                    Push(L, ((ConstructorInfo)method).Invoke(args));
                    return 1;
                }
                object result = method.Invoke(target, args);
                if (((MethodInfo)method).ReturnType == typeof(void))
                {
                    return 0;
                }
                Push(L, result);
                return 1;
            }
            return Error(L, "invalid arguments to " + what + "!");
        }

        /// <summary>The C# arguments from the count Lua values at first, or null if they don't fit (defaults and params arrays allowed).</summary>
        object[] Arguments(IntPtr L, ParameterInfo[] parameters, int first, int count)
        {
            object[] args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                ParameterInfo p = parameters[i];
                int slot = first + i;
                if (i == parameters.Length - 1 && p.IsDefined(typeof(ParamArrayAttribute)) && !(count == parameters.Length && Assignable(L, slot, p.ParameterType)))
                {
                    Type elementType = p.ParameterType.GetElementType();
                    Array rest = Array.CreateInstance(elementType, Math.Max(0, count - i));
                    for (int j = 0; j < rest.Length; j++)
                    {
                        if (!Assignable(L, slot + j, elementType))
                        {
                            return null;
                        }
                        rest.SetValue(GetObject(L, slot + j, elementType), j);
                    }
                    args[i] = rest;
                    return args;
                }
                if (i >= count)
                {
                    if (!p.HasDefaultValue)
                    {
                        return null;
                    }
                    args[i] = p.DefaultValue;
                }
                else if (Assignable(L, slot, p.ParameterType))
                {
                    args[i] = GetObject(L, slot, p.ParameterType);
                }
                else
                {
                    return null;
                }
            }
            return count > parameters.Length ? null : args;
        }

        /// <summary>
        /// Links the four tables of Utils.BeginObjectRegister into the type's metatable (lookups
        /// falling through to baseType's) and pops them.
        /// </summary>
        internal void EndObject(IntPtr L, Type type, Type baseType, LuaDLL.lua_CSFunction arrayGet, LuaDLL.lua_CSFunction arraySet)
        {
            Lua lua = Lua.FromIntPtr(L);
            int meta = lua.GetTop() - 3;
            if (baseType == typeof(object) || baseType == typeof(ValueType))
            {
                baseType = null;
            }
            PushSupport(lua, "index");
            lua.PushCopy(meta + 1);
            lua.PushCopy(meta + 2);
            PushOptional(L, arrayGet);
            PushBaseField(L, baseType, "__index");
            lua.Call(4, 1);
            lua.SetField(meta, "__index");
            PushSupport(lua, "newindex");
            lua.PushCopy(meta + 3);
            PushOptional(L, arraySet);
            PushBaseField(L, baseType, "__newindex");
            lua.Call(3, 1);
            lua.SetField(meta, "__newindex");
            PushCSFunction(L, mGc);
            lua.SetField(meta, "__gc");
            PushCSFunction(L, mToString);
            lua.SetField(meta, "__tostring");
            lua.PushCopy(meta);
            mMetaRefs[type] = lua.Ref(LuaRegistry.Index);
            lua.SetTop(meta - 1);
        }

        /// <summary>Links the four tables of Utils.BeginClassRegister into the class table, keeps it for CS, and pops them.</summary>
        internal void EndClass(IntPtr L, Type type)
        {
            Lua lua = Lua.FromIntPtr(L);
            int cls = lua.GetTop() - 3;
            PushSupport(lua, "clsindex");
            lua.PushCopy(cls + 2);
            lua.Call(1, 1);
            lua.SetField(cls + 1, "__index");
            PushSupport(lua, "clsnewindex");
            lua.PushCopy(cls + 3);
            lua.Call(1, 1);
            lua.SetField(cls + 1, "__newindex");
            lua.PushCopy(cls + 1);
            lua.SetMetaTable(cls);
            lua.PushCopy(cls);
            mClassRefs[type] = lua.Ref(LuaRegistry.Index);
            lua.SetTop(cls - 1);
        }

        void PushOptional(IntPtr L, LuaDLL.lua_CSFunction func)
        {
            if (func == null)
            {
                Lua.FromIntPtr(L).PushNil();
            }
            else
            {
                PushCSFunction(L, func);
            }
        }

        void PushBaseField(IntPtr L, Type baseType, string field)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (baseType == null)
            {
                lua.PushNil();
                return;
            }
            lua.RawGetInteger(LuaRegistry.Index, GetMetaRef(L, baseType));
            lua.GetField(-1, field);
            lua.Remove(-2);
        }
    }
}

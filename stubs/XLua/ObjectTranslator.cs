// Stand-in for the xLua runtime's ObjectTranslator: moves C# values to and from a real Lua 5.4
// stack (through the LuaDLL.Lua stand-in over KeraLua). Numbers, booleans and strings become Lua
// values; any other object is held here and reaches Lua as a userdata carrying its slot number,
// with the metatable of C# objects (members by reflection, __call, __gc freeing the slot). It also
// sets the global CS, through which Lua reaches C# types. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using KeraLua;

namespace XLua
{
    public class ObjectTranslator
    {
        private readonly List<object> heldObjects = new List<object>();
        private readonly Stack<int> freeSlots = new Stack<int>();

        /// <summary>The C functions handed to Lua, kept alive as long as the translator.</summary>
        private readonly List<KeraLua.LuaFunction> cfunctions = new List<KeraLua.LuaFunction>();

        /// <summary>The registry reference of the Lua function that makes a raising Lua function of a C function.</summary>
        private int raiserRef;

        /// <summary>What a C function hands back in first place when it reports an error (the message follows).</summary>
        private static readonly IntPtr ErrorMark = new IntPtr(0x5A17);

        private const string ObjectMeta = "xlua_csobj";

        // As xLua's native wrapper does: a C function that returned -1 (luaL_error) has its message
        // raised as a Lua error once it is back in Lua.
        private const string RaiserChunk =
            "local mark = ...\n" +
            "local function check(...) if (...) == mark then error((select(2, ...)), 2) end return ... end\n" +
            "return function(f) return function(...) return check(f(...)) end end";

        /// <summary>The per-call cache the generated enum array helpers are handed; the stand-in keeps nothing in it.</summary>
        public readonly object methodCallStackCache = new object();

        public ObjectTranslator(LuaEnv luaenv, IntPtr L)
        {
            objectPool = new SharpObjectPool(this);
            lock (ofState) ofState[L] = this;
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            if (s.LoadString(RaiserChunk, "xlua_raiser") != LuaStatus.OK) throw new LuaException(s.ToString(-1, false));
            s.PushLightUserData(ErrorMark);
            s.Call(1, 1);
            raiserRef = s.Ref(LuaRegistry.Index);

            s.NewMetaTable(ObjectMeta);
            PushCSFunction(L, l => CSharpMembers.Index(l, this));
            s.SetField(-2, "__index");
            PushCSFunction(L, l => CSharpMembers.NewIndex(l, this));
            s.SetField(-2, "__newindex");
            PushCSFunction(L, l => CSharpMembers.Call(l, this));
            s.SetField(-2, "__call");
            PushCSFunction(L, l => { KeraLua.Lua.FromIntPtr(l).PushString(getObject(l, 1)?.ToString() ?? "null"); return 1; });
            s.SetField(-2, "__tostring");
            PushCSFunction(L, l => { KeraLua.Lua.FromIntPtr(l).PushBoolean(Equals(getObject(l, 1), getObject(l, 2))); return 1; });
            s.SetField(-2, "__eq");
            PushCSFunction(L, _Collect);
            s.SetField(-2, "__gc");
            s.Pop(1);

            s.NewTable();
            s.NewTable();
            PushCSFunction(L, l => CSharpMembers.NamespaceIndex(l, this));
            s.SetField(-2, "__index");
            s.SetMetaTable(-2);
            s.SetGlobal("CS");
        }

        /// <summary>
        /// Pushes a Lua function that runs the C# function: a C# exception or a returned -1 (the
        /// message on top, as luaL_error leaves it) is raised as a Lua error.
        /// </summary>
        public void PushCSFunction(IntPtr L, Func<IntPtr, int> function)
        {
            KeraLua.LuaFunction guarded = l =>
            {
                KeraLua.Lua s = KeraLua.Lua.FromIntPtr(l);
                string message;
                try
                {
                    int results = function(l);
                    if (results >= 0) return results;
                    message = s.ToString(-1, false);
                }
                catch (Exception e)
                {
                    message = "c# exception:" + (e is TargetInvocationException { InnerException: not null } t ? t.InnerException : e).Message;
                }
                s.SetTop(0);
                s.PushLightUserData(ErrorMark);
                s.PushString(message);
                return 2;
            };
            cfunctions.Add(guarded);
            KeraLua.Lua state = KeraLua.Lua.FromIntPtr(L);
            state.RawGetInteger(LuaRegistry.Index, raiserRef);
            state.PushCFunction(guarded);
            state.Call(1, 1);
        }

        /// <summary>__gc of a C# object: its slot is freed for the next object.</summary>
        private int _Collect(IntPtr L)
        {
            IntPtr block = KeraLua.Lua.FromIntPtr(L).ToUserData(1);
            int slot = block == IntPtr.Zero ? -1 : Marshal.ReadInt32(block);
            if (slot >= 0 && slot < heldObjects.Count && heldObjects[slot] != null)
            {
                heldObjects[slot] = null;
                freeSlots.Push(slot);
            }
            return 0;
        }

        /// <summary>How many C# objects Lua holds now.</summary>
        public int heldCount => heldObjects.Count - freeSlots.Count;

        public static void report(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public void Push(IntPtr L, object o)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            switch (o)
            {
                case null: s.PushNil(); return;
                case bool b: s.PushBoolean(b); return;
                case string str: s.PushString(str); return;
                case sbyte or byte or short or ushort or int or uint or long:
                    s.PushInteger(Convert.ToInt64(o)); return;
                case ulong ul: s.PushInteger((long)ul); return;
                case float or double or decimal: s.PushNumber(Convert.ToDouble(o)); return;
                case Enum e: s.PushInteger(Convert.ToInt64(e)); return;
            }
            PushHeld(L, o);
        }

        public void PushAny(IntPtr L, object o) => Push(L, o);

        public void PushByType<T>(IntPtr L, T v) => Push(L, v);

        /// <summary>The C# value at index, as Lua holds it: null for nil, long or double for numbers.</summary>
        public object getObject(IntPtr L, int index)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            switch (s.Type(index))
            {
                case LuaType.Boolean: return s.ToBoolean(index);
                case LuaType.Number: return s.IsInteger(index) ? (object)s.ToInteger(index) : s.ToNumber(index);
                case LuaType.String: return s.ToString(index, false);
                case LuaType.LightUserData: return s.ToUserData(index);
                case LuaType.UserData:
                    int slot = Marshal.ReadInt32(s.ToUserData(index));
                    return slot >= 0 && slot < heldObjects.Count ? heldObjects[slot] : null;
                default: return null;
            }
        }

        /// <summary>
        /// The value at index as type: the object itself where it is one; a Lua number converted to
        /// a numeric type or enum, or to string as Lua coerces it; null otherwise.
        /// </summary>
        public object GetObject(IntPtr L, int index, Type type)
        {
            object o = getObject(L, index);
            if (o == null || type == typeof(object) || type.IsInstanceOfType(o)) return o;
            if (o is long || o is double)
            {
                if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(o));
                if (type == typeof(string)) return Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture);
                if (type.IsPrimitive && type != typeof(bool) && type != typeof(char) && type != typeof(IntPtr) && type != typeof(UIntPtr))
                    return Convert.ChangeType(o, type);
            }
            return null;
        }

        /// <summary>
        /// The value at index as type, as a C# method's parameter takes it: nil for a reference type,
        /// a table for a struct or class by its field names, a Lua function for a delegate (or
        /// LuaFunction), else as GetObject reads it. False when the value does not convert.
        /// </summary>
        internal bool TryGetAs(IntPtr L, int index, Type type, out object value)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            index = s.AbsIndex(index);
            value = null;
            switch (s.Type(index))
            {
                case LuaType.None:
                case LuaType.Nil:
                    return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
                case LuaType.Function:
                    if (type == typeof(object) || type == typeof(LuaFunction)) value = new LuaFunction(L, this, index);
                    else if (typeof(Delegate).IsAssignableFrom(type)) value = CSharpMembers.MakeDelegate(type, new LuaFunction(L, this, index));
                    return value != null;
                case LuaType.Table:
                    if (type.IsAbstract || type.IsPrimitive || type == typeof(string) || type == typeof(object)) return false;
                    if (!type.IsValueType && type.GetConstructor(Type.EmptyTypes) == null) return false;
                    value = Activator.CreateInstance(type);
                    foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    {
                        s.PushString(field.Name);
                        s.RawGet(index);
                        object fieldValue = null;
                        bool read = !s.IsNil(-1) && TryGetAs(L, -1, field.FieldType, out fieldValue);
                        s.Pop(1);
                        if (read) field.SetValue(value, fieldValue);
                    }
                    return true;
            }
            value = GetObject(L, index, type);
            return value != null;
        }

        /// <summary>A C# value read from Lua (long, double, string, ...) as type.</summary>
        internal object ConvertValue(object value, Type type)
        {
            if (value == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value)) return value;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value));
            if (value is IConvertible && (type.IsPrimitive || type == typeof(string) || type == typeof(decimal))) return Convert.ChangeType(value, type);
            return value;
        }

        /// <summary>
        /// Reads the value at index as T: v gets its integer value, type its Lua type tag, b whether
        /// it was a number; val is the value as T (default when it is not).
        /// </summary>
        public void Get<T>(IntPtr L, int index, out long v, out int type, out bool b, out T val)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            type = (int)s.Type(index);
            b = type == (int)LuaType.Number;
            v = b ? s.ToInteger(index) : 0;
            _Get(L, index, out val);
        }

        /// <summary>The value at index as T (default when it is not one), as the generated Get overloads read it.</summary>
        public void _Get<T>(IntPtr L, int index, out T val)
        {
            object o = GetObject(L, index, typeof(T));
            val = o is T t ? t : default;
        }

        public void PushExternal<T>(IntPtr L, T val) => Push(L, val);

        /// <summary>Pushes an enum value (as its integer, as Push does).</summary>
        public void PushEnumType(IntPtr L, Enum val) => Push(L, val);

        /// <summary>
        /// The enum value at index: the boxed enum where Lua holds one, else a Lua number as a boxed int
        /// (which unboxes to an enum over int); null for any other value.
        /// </summary>
        public object GetEnumObject(IntPtr L, int index)
        {
            object o = getObject(L, index);
            if (o is Enum) return o;
            if (o is long || o is double) return Convert.ToInt32(o);
            return null;
        }

        /// <summary>Replaces the value at index with o.</summary>
        public void UpdateAny(IntPtr L, int index, object o) => UpdateExternal(L, index, o);

        /// <summary>Replaces the value at index with the enum value val.</summary>
        public void UpdateEnumType(IntPtr L, int index, Enum val) => UpdateExternal(L, index, val);

        /// <summary>Replaces the value at index with val.</summary>
        public void UpdateExternal<T>(IntPtr L, int index, T val)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            int at = s.AbsIndex(index);
            Push(L, val);
            s.Replace(at);
        }

        /// <summary>The C# object that the userdata at index stands for; null for any other Lua value.</summary>
        public object FastGetCSObj(IntPtr L, int index)
        {
            return KeraLua.Lua.FromIntPtr(L).Type(index) == LuaType.UserData ? getObject(L, index) : null;
        }

        /// <summary>Raises the error of a Lua value that cannot be written back as type.</summary>
        public void ThrowInvalidCastException(IntPtr L, Type type)
        {
            throw new InvalidCastException("cannot convert the Lua value to " + type);
        }

        private static readonly Dictionary<IntPtr, ObjectTranslator> ofState = new Dictionary<IntPtr, ObjectTranslator>();

        /// <summary>The boxed values the glue hands to Lua as userdata (enums included).</summary>
        public readonly SharpObjectPool objectPool;

        /// <summary>The translator made for the Lua state L; null when none was.</summary>
        internal static ObjectTranslator OfState(IntPtr L)
        {
            lock (ofState) return ofState.TryGetValue(L, out ObjectTranslator t) ? t : null;
        }

        /// <summary>Drops the translator made for the Lua state L, which is being closed.</summary>
        internal static void ForgetState(IntPtr L)
        {
            lock (ofState) ofState.Remove(L);
        }

        /// <summary>The object store the glue reaches held values through, by their userdata blocks.</summary>
        public TranslatorObjects objects => m_objects ??= new TranslatorObjects(this);
        private TranslatorObjects m_objects;

        /// <summary>The object the userdata block stands for; null for a block this translator did not make.</summary>
        internal object HeldAt(IntPtr block)
        {
            int slot = block == IntPtr.Zero ? -1 : Marshal.ReadInt32(block);
            return slot >= 0 && slot < heldObjects.Count ? heldObjects[slot] : null;
        }

        /// <summary>Makes the userdata block stand for o from now on.</summary>
        internal void HoldAt(IntPtr block, object o)
        {
            int slot = Marshal.ReadInt32(block);
            if (slot >= 0 && slot < heldObjects.Count) heldObjects[slot] = o;
        }

        /// <summary>As xLua's pushUD after xlua_pushenum: the stand-in's enum is already on the stack as a Lua integer, which carries no metatable, so nothing is left to do.</summary>
        public void pushUD(IntPtr L, IntPtr udata, Type type)
        {
        }

        /// <summary>Pushes an enum (or other value) as Push does: an enum becomes a Lua integer.</summary>
        public void PushUdValue(IntPtr L, object val) => Push(L, val);

        /// <summary>Replaces the value at index with val.</summary>
        public void UpdateUdValue(IntPtr L, int index, object val) => UpdateExternal(L, index, val);

        /// <summary>The stand-in's enums are plain Lua integers, which have no metatable of their own: nothing to set.</summary>
        public void SetUserdataMetatable(IntPtr L, int index, string typeName)
        {
        }

        /// <summary>The enum value at index, as the Lua integer it stands as.</summary>
        public long GetUserdata(IntPtr L, int index) => KeraLua.Lua.FromIntPtr(L).ToInteger(index);

        /// <summary>
        /// Moves the value just pushed (value, on top) into the slot at index, index counted as the
        /// stack was before that push.
        /// </summary>
        public void UpdateUserdata(IntPtr L, int index, long value)
        {
            KeraLua.Lua.FromIntPtr(L).Replace(index < 0 ? index - 1 : index);
        }

        /// <summary>Holds o here and pushes a userdata carrying its slot number.</summary>
        internal void PushHeld(IntPtr L, object o)
        {
            int slot;
            if (freeSlots.Count > 0) heldObjects[slot = freeSlots.Pop()] = o;
            else { slot = heldObjects.Count; heldObjects.Add(o); }
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            IntPtr block = s.NewUserData(sizeof(int));
            Marshal.WriteInt32(block, slot);
            s.GetMetaTable(ObjectMeta);
            s.SetMetaTable(-2);
        }

        /// <summary>As FastGetCSObj.</summary>
        public object SafeGetCSObj(IntPtr L, int index) => FastGetCSObj(L, index);

        /// <summary>Whether the value at index can be read as T (nil only for a reference type).</summary>
        public bool Assignable<T>(IntPtr L, int index)
        {
            if (KeraLua.Lua.FromIntPtr(L).IsNil(index)) return !typeof(T).IsValueType;
            return GetObject(L, index, typeof(T)) != null;
        }

        /// <summary>Makes the userdata at index stand for obj from now on.</summary>
        public void Update(IntPtr L, int index, object obj)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            if (s.Type(index) != LuaType.UserData) throw new InvalidCastException("no C# object at index " + index);
            heldObjects[Marshal.ReadInt32(s.ToUserData(index))] = obj;
        }

        /// <summary>Raises the error of the value at index, which could not be read or written back.</summary>
        public void ThrowExceptionFromError(IntPtr L, int index)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            throw new InvalidCastException("invalid " + s.TypeName(s.Type(index)) + " at index " + index);
        }

        /// <summary>The value at index as an object (xLua's Get&lt;T&gt; with T = object): what the translator holds there, or the Lua value.</summary>
        public void Get(IntPtr L, int index, out object val)
        {
            _Get(L, index, out val);
        }

        /// <summary>The value at index as an int (xLua's Get&lt;T&gt; with T = int): the Lua number, truncated to 32 bits.</summary>
        public void Get(IntPtr L, int index, out int val)
        {
            val = (int)KeraLua.Lua.FromIntPtr(L).ToInteger(index);
        }
    }
}

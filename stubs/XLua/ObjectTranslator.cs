// Stand-in for the xLua runtime's ObjectTranslator: moves C# values to and from a real Lua 5.4
// stack (through the LuaDLL.Lua stand-in over KeraLua). Numbers, booleans and strings become Lua
// values; any other object is held here and reaches Lua as a userdata carrying its slot number.
// Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace XLua
{
    public class ObjectTranslator
    {
        private readonly List<object> heldObjects = new List<object>();

        /// <summary>The per-call cache the generated enum array helpers are handed; the stand-in keeps nothing in it.</summary>
        public readonly object methodCallStackCache = new object();

        public ObjectTranslator(LuaEnv luaenv, IntPtr L)
        {
            objectPool = new SharpObjectPool(this);
            lock (ofState) ofState[L] = this;
        }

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
            int slot = heldObjects.Count;
            heldObjects.Add(o);
            IntPtr block = KeraLua.Lua.FromIntPtr(L).NewUserData(sizeof(int));
            Marshal.WriteInt32(block, slot);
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

        /// <summary>
        /// Reads the Vector3 at index, as xLua's generated pusher does: the value the translator holds
        /// there; default when the slot holds none.
        /// </summary>
        public void Get(IntPtr L, int index, out UnityEngine.Vector3 val)
        {
            _Get(L, index, out val);
        }

        /// <summary>As Get for Vector3, for a Quaternion.</summary>
        public void Get(IntPtr L, int index, out UnityEngine.Quaternion val)
        {
            _Get(L, index, out val);
        }

        /// <summary>The value at index as an object (xLua's Get&lt;T&gt; with T = object): what the translator holds there, or the Lua value.</summary>
        public void Get(IntPtr L, int index, out object val)
        {
            _Get(L, index, out val);
        }
    }
}

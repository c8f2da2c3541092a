// Stand-in for the xLua runtime's XLua.LuaDLL.Lua (the P/Invoke surface over the native Lua library).
// The calls hand on to KeraLua 1.4.11, which ships Lua 5.4's native library for x64 and arm64, so
// every call works on a real lua_State. Only the members the project calls.
using System;

namespace XLua.LuaDLL
{
    public class Lua
    {
        private static KeraLua.Lua S(IntPtr L) => KeraLua.Lua.FromIntPtr(L);

        public static int lua_gettop(IntPtr L) => S(L).GetTop();
        public static void lua_pop(IntPtr L, int amount) => S(L).Pop(amount);
        public static void lua_remove(IntPtr L, int index) => S(L).Remove(index);
        public static void lua_replace(IntPtr L, int index) => S(L).Replace(index);
        public static bool lua_checkstack(IntPtr L, int extra) => S(L).CheckStack(extra);

        public static void lua_pushnil(IntPtr L) => S(L).PushNil();
        public static void lua_pushinteger(IntPtr L, long value) => S(L).PushInteger(value);
        public static void xlua_pushinteger(IntPtr L, int value) => S(L).PushInteger(value);
        public static void lua_pushint64(IntPtr L, long value) => S(L).PushInteger(value);
        public static void xlua_pushuint64(IntPtr L, ulong value) => S(L).PushInteger((long)value);
        public static void xlua_pushint64(IntPtr L, long value) => S(L).PushInteger(value);
        public static void lua_pushnumber(IntPtr L, double value) => S(L).PushNumber(value);
        public static void lua_pushboolean(IntPtr L, bool value) => S(L).PushBoolean(value);
        public static void lua_pushstring(IntPtr L, string value) => S(L).PushString(value);

        /// <summary>
        /// The native type tag of the value at index, as C's lua_type gives it: LUA_TNONE (-1) for
        /// an index with no slot, else LUA_TNIL 0 ... LUA_TTHREAD 8. xLua declares it with its
        /// LuaTypes enum, which this runtime's callers declare in their own assembly
        /// (XLua.LuaAPI.lua_type there gives the tag as that enum).
        /// </summary>
        public static int lua_type(IntPtr L, int index) => (int)S(L).Type(index);
        public static bool lua_isnil(IntPtr L, int index) => S(L).IsNil(index);
        public static bool lua_isnumber(IntPtr L, int index) => S(L).IsNumber(index);
        /// <summary>xLua reads a Lua integer as a 32-bit int; lua_toint64 gives all 64 bits.</summary>
        public static int lua_tointeger(IntPtr L, int index) => (int)S(L).ToInteger(index);
        public static int xlua_tointeger(IntPtr L, int index) => (int)S(L).ToInteger(index);
        public static long lua_toint64(IntPtr L, int index) => S(L).ToInteger(index);
        public static ulong xlua_touint64(IntPtr L, int index) => (ulong)S(L).ToInteger(index);
        public static long xlua_toint64(IntPtr L, int index) => S(L).ToInteger(index);
        public static double lua_tonumber(IntPtr L, int index) => S(L).ToNumber(index);
        public static bool lua_toboolean(IntPtr L, int index) => S(L).ToBoolean(index);
        public static string lua_tostring(IntPtr L, int index) => S(L).ToString(index, false);
        public static IntPtr lua_touserdata(IntPtr L, int index) => S(L).ToUserData(index);
        /// <summary>The block of the userdata at index; zero for any other Lua value.</summary>
        public static IntPtr xlua_touserdata(IntPtr L, int index) => S(L).Type(index) == KeraLua.LuaType.UserData ? S(L).ToUserData(index) : IntPtr.Zero;
        /// <summary>The block of the userdata (a C# object) at index; zero for any other Lua value.</summary>
        public static IntPtr xlua_tocsobj(IntPtr L, int index) => xlua_touserdata(L, index);
        /// <summary>The block of the userdata at index, boxed; null for any other Lua value.</summary>
        public static object xlua_tovalue(IntPtr L, int index)
        {
            IntPtr block = S(L).Type(index) == KeraLua.LuaType.UserData ? S(L).ToUserData(index) : IntPtr.Zero;
            return block == IntPtr.Zero ? null : block;
        }

        /// <summary>Sets t[n] = v, t at index, v on top; pops v.</summary>
        public static void lua_seti(IntPtr L, int index, long n) => S(L).SetInteger(index, n);
        /// <summary>Pushes t[n] for the table at index and returns the type of the pushed value.</summary>
        public static int lua_geti(IntPtr L, int index, long n) => (int)S(L).GetInteger(index, n);

        /// <summary>
        /// As in xLua, a C# function reports a Lua error by pushing the message and returning to
        /// the native wrapper, which raises it; no longjmp crosses managed frames. The message is
        /// left on top of the stack and -1 is returned.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            S(L).PushString(message);
            return -1;
        }

        /// <summary>
        /// Pushes an enum's value as a plain Lua integer, which xlua_tointeger and lua_tointeger read
        /// back. A Lua integer has no userdata block, so the pointer returned is L itself: never
        /// zero once the value is pushed, which is what callers test for.
        /// </summary>
        public static IntPtr xlua_pushenum(IntPtr L, int value)
        {
            S(L).PushInteger(value);
            return L;
        }

        /// <summary>Pushes a copy of the value at index.</summary>
        public static void lua_pushvalue(IntPtr L, int index) => S(L).PushCopy(index);
    }
}

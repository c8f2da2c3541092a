using Beyond.GEnums;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
    /// <summary>
    /// Lua glue of EAudioExprType, which ObjectTranslatorExtensions hands its Push, Get and Update to. The value
    /// crosses as a plain integer, as every enum push of the generated glue does.
    /// </summary>
    public static class Beyond_GEnums_EAudioExprTypeWrap
    {
        public static void __Push(RealStatePtr L, EAudioExprType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }

        /// <summary>Only a Lua number reads as a member; anything else gives default(EAudioExprType).</summary>
        public static void __GetValue(RealStatePtr L, int index, out EAudioExprType val)
        {
            val = LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER ? (EAudioExprType)LuaAPI.xlua_tointeger(L, index) : default(EAudioExprType);
        }

        /// <summary>Writes val into the slot at index in place; the stack height stays the same.</summary>
        public static void __SetValue(RealStatePtr L, int index, EAudioExprType val)
        {
            int slot = index < 0 ? LuaAPI.lua_gettop(L) + index + 1 : index;
            LuaAPI.xlua_pushinteger(L, (int)val);
            LuaAPI.lua_replace(L, slot);
        }
    }
}

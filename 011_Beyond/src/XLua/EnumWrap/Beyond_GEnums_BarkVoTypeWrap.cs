using Beyond.GEnums;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
    /// <summary>
    /// Lua glue of BarkVoType, which ObjectTranslatorExtensions hands its Push, Get and Update to. The value
    /// crosses as a plain integer, as every enum push of the generated glue does.
    /// </summary>
    public static class Beyond_GEnums_BarkVoTypeWrap
    {
        public static void __Push(RealStatePtr L, BarkVoType val)
        {
            LuaAPI.xlua_pushinteger(L, (int)val);
        }

        /// <summary>Only a Lua number reads as a member; anything else gives default(BarkVoType).</summary>
        public static void __GetValue(RealStatePtr L, int index, out BarkVoType val)
        {
            val = LuaAPI.lua_type(L, index) == LuaTypes.LUA_TNUMBER ? (BarkVoType)LuaAPI.xlua_tointeger(L, index) : default(BarkVoType);
        }

        /// <summary>Writes val into the slot at index in place; the stack height stays the same.</summary>
        public static void __SetValue(RealStatePtr L, int index, BarkVoType val)
        {
            int slot = index < 0 ? LuaAPI.lua_gettop(L) + index + 1 : index;
            LuaAPI.xlua_pushinteger(L, (int)val);
            LuaAPI.lua_replace(L, slot);
        }
    }
}

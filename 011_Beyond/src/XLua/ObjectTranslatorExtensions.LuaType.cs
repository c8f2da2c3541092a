using System;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>The Lua type of the value at index, as the glue's Get overloads test it.</summary>
        public static LuaTypes GetLuaType(this ObjectTranslator translator, IntPtr L, int index) => LuaAPI.lua_type(L, index);
    }
}

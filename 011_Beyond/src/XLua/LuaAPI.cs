using System;

namespace XLua
{
    /// <summary>
    /// The name under which the generated glue of this project (the files that do not alias it
    /// with <c>using LuaAPI = XLua.LuaDLL.Lua;</c>) calls the xLua runtime's native surface. Every
    /// member is <see cref="LuaDLL.Lua"/>'s; lua_type answers with the project's own
    /// <see cref="LuaTypes"/>, whose values are the native type tags, as xLua declares it.
    /// </summary>
    public class LuaAPI : LuaDLL.Lua
    {
        public static new LuaTypes lua_type(IntPtr L, int index) => (LuaTypes)LuaDLL.Lua.lua_type(L, index);
    }
}

// Stand-in for the xLua runtime's LuaBase: the base of C# handles to Lua values (tables, functions).
using System;

namespace XLua
{
    public abstract class LuaBase : IDisposable
    {
        protected LuaBase() { }

        public virtual void Dispose() { }
    }
}

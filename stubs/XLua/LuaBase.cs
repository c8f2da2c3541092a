// Stand-in for the xLua runtime's LuaBase: the base of C# handles to Lua values (tables, functions).
using System;

namespace XLua
{
    public abstract class LuaBase : IDisposable
    {
        protected bool disposed;
        protected int luaReference;
        protected LuaEnv luaEnv;

        protected LuaBase() { }

        protected LuaBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }

        public virtual void Dispose()
        {
            disposed = true;
        }
    }
}

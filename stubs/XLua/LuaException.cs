// Stand-in for the xLua runtime's LuaException: a Lua error (a chunk that does not load, a call
// that raises) as it reaches C#, carrying Lua's error message.
using System;

namespace XLua
{
    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }
}

// Stand-in for the xLua runtime's LuaDLL.Lua under the name LuaAPI, the name the generated glue
// and CopyByValue use for it; every member is XLua.LuaDLL.Lua's.
namespace XLua
{
    public class LuaAPI : XLua.LuaDLL.Lua
    {
    }
}

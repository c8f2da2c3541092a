// Stand-in for the xLua runtime's ILuaCallCSharp marker: types that Lua code may call.
namespace XLua
{
    public interface ILuaCallCSharp { }
}

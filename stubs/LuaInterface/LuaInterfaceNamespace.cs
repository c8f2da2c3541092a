// Stand-in for the LuaInterface namespace of the ToLua runtime: the files brought in so far name
// it only in using directives and call none of its types, so it holds no public type.
namespace LuaInterface
{
    internal static class LuaInterfaceNamespace
    {
    }
}

// Stands in for XLua.Utils, the xLua runtime's helper class of the generated wraps (method and type registration).
// The wraps in the build name it only through their `using Utils = XLua.Utils;` alias and call none of its members yet.
namespace XLua
{
    public static partial class Utils
    {
    }
}

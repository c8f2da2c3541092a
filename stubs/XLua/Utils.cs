// Stand-in for the xLua runtime's XLua.Utils (the helper class the generated wraps alias as `Utils`).
// No member is called by the wraps in the build yet.
namespace XLua
{
    public static partial class Utils
    {
    }
}

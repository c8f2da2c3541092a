/*
 * A static utility class with no members, so it holds no state.
 */
using Il2CppInspector.DLL;

namespace Beyond.Scripts.Quality;

[Token(Token = "0x0200000F")]
public static class ListUtils
{
}

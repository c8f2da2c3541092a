/*
 * A static class whose only state is a private flag, s_initialized, which starts false.
 */
using Il2CppInspector.DLL;

namespace Beyond.PoolCore;

[Token(Token = "0x02000003")]
public static class ListPoolInitializer_RuntimeQuality
{
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	[Token(Token = "0x04000001")]
	private static bool s_initialized;
}

/*
 * Zero is OutOfRange, so a default value reads as out of range. The sign separates Unbuildable
 * (-1) from Buildable (1).
 */
namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C96")]
	public enum ExternalMapGridStatus
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004648")]
		OutOfRange = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004649")]
		Unbuildable = -1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400464A")]
		Buildable = 1
	}
}

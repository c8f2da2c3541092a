/*
 * An obstacle keeps things out or in. Values start at 1, so zero is neither.
 */
namespace Beyond.Gameplay.Navigation.Config
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F76")]
	public enum ObstacleMode
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04005073")]
		KeepOut = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04005074")]
		KeepIn = 2
	}
}

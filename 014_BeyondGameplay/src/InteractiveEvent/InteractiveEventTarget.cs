/*
 * Picks what an interactive event targets: nothing, itself, a saved instigator or the context's
 * instigator. None is -1, so zero means Self.
 */
namespace Beyond.Gameplay.InteractiveEvent
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F8F")]
	public enum InteractiveEventTarget
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050BE")]
		None = -1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050BF")]
		Self = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C0")]
		SavedInstigator = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C1")]
		ContextInstigator = 2
	}
}

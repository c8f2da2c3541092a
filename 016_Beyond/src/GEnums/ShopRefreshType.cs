/*
 * Two shop refresh modes: None is 0, the value of an unset field, and RefreshRandom is 1.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200089A")]
	public enum ShopRefreshType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400252E")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400252F")]
		RefreshRandom
	}
}

/*
 * Lists shop refresh cycles: None through Monthly hold the same values, 0 to 3, as in
 * ShopManualRefreshCycleType, and WeaponGacha adds 4.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200089B")]
	public enum ShopRefreshCycleType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002531")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002532")]
		Daily,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002533")]
		Weekly,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002534")]
		Monthly,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002535")]
		WeaponGacha
	}
}

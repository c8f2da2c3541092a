/*
 * Lists how often a shop can be refreshed by hand, counting from None 0 through Daily 1 and Weekly
 * 2 to Monthly 3.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200089D")]
	public enum ShopManualRefreshCycleType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400253F")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002540")]
		Daily,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002541")]
		Weekly,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002542")]
		Monthly
	}
}

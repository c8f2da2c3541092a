/*
 * Lists the shop groups as int values, with Common at 0.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000899")]
	public enum ShopGroupType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002528")]
		Common,
		/// <summary>
		/// Setting PayShop to 2 leaves 1 without a name, so DomainShop, SpaceshipShop and CashShop
		/// follow as 3, 4 and 5.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002529")]
		PayShop = 2,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400252A")]
		DomainShop,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400252B")]
		SpaceshipShop,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400252C")]
		CashShop
	}
}

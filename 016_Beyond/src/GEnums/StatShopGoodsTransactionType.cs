/*
 * Lists shop goods transaction kinds: None 0, Any 1 and ProfitExceeds10Percent 2, with Max 3 as
 * the end marker.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087B")]
	public enum StatShopGoodsTransactionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400245C")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400245D")]
		Any,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400245E")]
		ProfitExceeds10Percent,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400245F")]
		Max
	}
}

/*
 * Lists goods delivery kinds for stats: None 0, Any 1 and NoHurt 2, with Max 3 closing the range.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087A")]
	public enum StatGoodsDeliveryType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002457")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002458")]
		Any,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002459")]
		NoHurt,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400245A")]
		Max
	}
}

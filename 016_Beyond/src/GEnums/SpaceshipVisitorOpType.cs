/*
 * Lists visitor operations on the spaceship, numbered None 0 to Visit 4.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020008D3")]
	public enum SpaceshipVisitorOpType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026A5")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026A6")]
		SellGoods,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026A7")]
		JoinInfoExchange,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026A8")]
		ProdSupport,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026A9")]
		Visit,
		/// <summary>
		/// Max is 5, one past the last real operation, so it can serve as the count or the
		/// exclusive bound of the range.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040026AA")]
		Max
	}
}

/*
 * Lists custom server action kinds from None 0 to Max 8. Values follow declaration order, not the
 * version in the names.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087D")]
	public enum StatSvrActionCustomType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002466")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002467")]
		FrogV1d0,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002468")]
		PressureBoardV1d0,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002469")]
		FragileFloor,
		/// <summary>
		/// FrogV1d1 is 4 and FrogV1d3 is 5, while PressureBoardV1d0 is 2, so Frog and PressureBoard
		/// entries interleave. A member added just before Max shifts only Max, and one added
		/// earlier shifts every later value.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400246A")]
		FrogV1d1,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400246B")]
		FrogV1d3,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400246C")]
		PressureBoardV1d1,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400246D")]
		PressureBoardV1d3,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400246E")]
		Max
	}
}

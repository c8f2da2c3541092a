/*
 * Holds only None 0 and Max 1, so no custom kind lies between them.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087E")]
	public enum StatCltActionCustomType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002470")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002471")]
		Max
	}
}

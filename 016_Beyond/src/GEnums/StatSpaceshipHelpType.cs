/*
 * Lists the two spaceship help directions, HelpOthers 1 and BeHelped 2, which sit between None 0
 * and Max 3.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000878")]
	public enum StatSpaceshipHelpType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400244D")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400244E")]
		HelpOthers,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400244F")]
		BeHelped,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002450")]
		Max
	}
}

/*
 * Names how a skill parameter is changed, counting from None 0 through Add 1, Multiply 2 and
 * Overwrite 3, with One following as 4.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000898")]
	public enum SkillParamModifyType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002523")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002524")]
		Add,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002525")]
		Multiply,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002526")]
		Overwrite,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		One,
	}
}

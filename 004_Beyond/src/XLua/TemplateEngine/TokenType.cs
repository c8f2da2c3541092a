/*
 * Defines three token kinds with implicit numbers in order: Code is 0, Eval is 1 and Text is 2.
 */
namespace XLua.TemplateEngine {
	[global::Il2CppInspector.DLL.Token(Token = "0x020000B6")]
	public enum TokenType : int {
		[global::Il2CppInspector.DLL.Token(Token = "0x040004A5")]
		Code,
		[global::Il2CppInspector.DLL.Token(Token = "0x040004A6")]
		Eval,
		[global::Il2CppInspector.DLL.Token(Token = "0x040004A7")]
		Text
	}
}

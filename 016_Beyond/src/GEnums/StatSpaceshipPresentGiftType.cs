/*
 * Lists gift presenting kinds: None 0, Any 1 and DomainTagMatch 2, with Max 3 one past the last.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200087C")]
	public enum StatSpaceshipPresentGiftType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002461")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002462")]
		Any,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002463")]
		DomainTagMatch,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002464")]
		Max
	}
}

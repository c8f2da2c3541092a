/*
 * Lists kite station task kinds for stats: None 0, Any 1 and Complex 2, with Max 3 one past the
 * last.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000879")]
	public enum StatKiteStationTaskType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002452")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002453")]
		Any,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002454")]
		Complex,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002455")]
		Max
	}
}

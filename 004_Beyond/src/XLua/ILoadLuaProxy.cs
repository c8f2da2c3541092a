/*
 * Implementers map a name to a byte array through the single method LoadLua.
 */
namespace XLua {
	[global::Il2CppInspector.DLL.Token(Token = "0x02000060")]
	public interface ILoadLuaProxy {
		[global::Il2CppInspector.DLL.Token(Token = "0x060000A3")]
		byte[] LoadLua (string name);
	}
}

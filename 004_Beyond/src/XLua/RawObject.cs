/*
 * Exposes one read-only Target property, through which an implementer hands out the object it
 * holds.
 */
namespace XLua {
	[global::Il2CppInspector.DLL.Token(Token = "0x0200009D")]
	public interface RawObject {
		[global::Il2CppInspector.DLL.Token(Token = "0x1700002C")]
		object Target { [global::Il2CppInspector.DLL.Token(Token = "0x06000245")] get; }

	}
}

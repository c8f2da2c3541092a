using XLua;
namespace XLua {
	// Summary:
	//     lua table object
	[global::Il2CppInspector.DLL.Token(Token = "0x02000067")]
	public class LuaTable : global::XLua.LuaBase {
	}
}

/*
 * Declares two delegate types for native callbacks that receive a raw Lua state pointer.
 */
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.Security;
using System;
namespace XLua.LuaDLL {
	// Summary:
	//     lua_CFunction
	// Returns:
	//     返回压入堆栈的值数量
	[global::Il2CppInspector.DLL.Token(Token = "0x020000DB")]
	public delegate int lua_CSFunction (IntPtr L);
	/// <summary>
	/// This lua_Hook is a separate type from XLua.lua_Hook, although it has the same shape,
	/// including a ref XLua.lua_debug argument.
	/// </summary>
	[global::Il2CppInspector.DLL.Token(Token = "0x020000E0")]
	public delegate int lua_Hook (IntPtr L,ref XLua.lua_debug ar);
}

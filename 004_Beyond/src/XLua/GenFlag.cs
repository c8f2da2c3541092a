using System.Runtime.CompilerServices;
using System;
namespace XLua {
	// Summary:
	//     Flag that specifies whether to create type for lua
	[global::Il2CppInspector.DLL.Token(Token = "0x0200004B")]
	public enum GenFlag : int {
		[global::Il2CppInspector.DLL.Token(Token = "0x0400031B")]
		No = 0
		,
		/// <summary>
		/// The member keeps value 1 while marked obsolete, so existing uses still resolve.
		/// Referencing it produces a compile-time warning, not an error.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0400031C")]
		[Obsolete("use GCOptimizeAttribute instead")]
		GCOptimize = 1
	}
}

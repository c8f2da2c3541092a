/*
 * Describes one wrapped overload that works against a Lua state pointer L. Check tests that state
 * and returns a bool, and Call runs the overload with an ObjectTranslator.
 */
using System;
using System.Reflection.Emit;
using XLua.LuaDLL;
namespace XLua {
	[global::Il2CppInspector.DLL.Token(Token = "0x0200006A")]
	public partial interface IOverloadMethodWrap {
		[global::Il2CppInspector.DLL.Token(Token = "0x17000018")]
		bool InitedForDelegateCall { [global::Il2CppInspector.DLL.Token(Token = "0x06000107")] get; }

		[global::Il2CppInspector.DLL.Token(Token = "0x17000019")]
		bool HasDefalutValue { [global::Il2CppInspector.DLL.Token(Token = "0x06000108")] get; }

		[global::Il2CppInspector.DLL.Token(Token = "0x06000109")]
		int Call (IntPtr L, ObjectTranslator translator);
		/// <summary>
		/// When haveOverload is omitted, Check receives false.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0600010A")]
		bool Check (IntPtr L, [global::Il2CppInspector.DLL.MetadataOffset(Offset = "0x01EF1F09")] bool haveOverload = false);
	}
}

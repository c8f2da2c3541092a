/*
 * Lists the kinds of member access an entry can stand for: a method, a field read or write, a
 * property read or write, or an event.
 */
using System.Runtime.CompilerServices;
using System;
using RealStatePtr = System.IntPtr;
using XLua.LuaDLL;
namespace XLua {
	[global::Il2CppInspector.DLL.Token(Token = "0x020000A5")]
	public enum LazyMemberTypes : int {
		/// <summary>
		/// The members have no explicit numbers, so Method is 0 and each later member adds one, up
		/// to Event at 5. Inserting a member renumbers everything after it.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x04000461")]
		Method,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000462")]
		FieldGet,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000463")]
		FieldSet,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000464")]
		PropertyGet,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000465")]
		PropertySet,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000466")]
		Event
	}
}

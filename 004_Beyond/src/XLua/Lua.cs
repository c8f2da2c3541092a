/*
 * Declares the enums, delegate signatures and fixed-layout structs that C# code uses alongside the
 * native Lua library. The type tags and GC option codes are plain ints whose numbers must equal
 * the ones the Lua C API uses, so values can be cast across in either direction. The delegates
 * describe callbacks that receive a raw state pointer L and, where needed, a stack index.
 * lua_state and lua_debug pin byte layouts so that native memory can be read as these structs.
 */
using System;
using System.Runtime.InteropServices;
using LuaAPI = XLua.LuaDLL.Lua;
namespace XLua
{
	// Summary:
	//     lua返回值类别
	[global::Il2CppInspector.DLL.Token(Token = "0x02000082")]
	public enum LuaTypes : int
	{
		/// <summary>
		/// The values follow the Lua C API type tags rather than declaration order: nil 0, boolean
		/// 1, light userdata 2, number 3, and so on up to thread 8. A type query's int result can
		/// therefore be cast straight to this enum. Reordering the members is harmless, but
		/// changing a number breaks that cast.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D3")]
		LUA_TNONE = -1,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D4")]
		LUA_TNIL = 0,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D5")]
		LUA_TNUMBER = 3,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D6")]
		LUA_TSTRING = 4,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D7")]
		LUA_TBOOLEAN = 1,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D8")]
		LUA_TTABLE = 5,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D9")]
		LUA_TFUNCTION = 6,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003DA")]
		LUA_TUSERDATA = 7,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003DB")]
		LUA_TTHREAD = 8,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003DC")]
		LUA_TLIGHTUSERDATA = 2,
	} // XLua.LuaTypes
	// Summary:
	//     GC选项
	[global::Il2CppInspector.DLL.Token(Token = "0x02000083")]
	public enum LuaGCOptions : int
	{
		/// <summary>
		/// These are the option codes of Lua 5.4's lua_gc, which leaves 8 unused, so ISRUNNING is
		/// 9. GEN and INC switch between generational and incremental collection.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x040003DE")]
		LUA_GCSTOP = 0,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003DF")]
		LUA_GCRESTART = 1,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E0")]
		LUA_GCCOLLECT = 2,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E1")]
		LUA_GCCOUNT = 3,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E2")]
		LUA_GCCOUNTB = 4,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E3")]
		LUA_GCSTEP = 5,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E4")]
		LUA_GCSETPAUSE = 6,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E5")]
		LUA_GCSETSTEPMUL = 7,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E6")]
		LUA_GCISRUNNING = 9,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E7")]
		LUA_GCGEN = 10,
		[global::Il2CppInspector.DLL.Token(Token = "0x040003E8")]
		LUA_GCINC = 11,
	} // XLua.LuaGCOptions
	// Summary:
	//     Follows the orientation of Mono.MonoPInvokeCallbackAttribute. An asserted exception
	//     will be thrown if the class is set to anything that is not extended from System.Delegate.
	//     Set the System.Type parameter to typeof (YourDelegateType)
	[global::Il2CppInspector.DLL.Token(Token = "0x02000081")]
	public partial class MonoPInvokeCallbackAttribute : global::System.Attribute
	{
		/// <summary>
		/// This field records the delegate type whose signature the attributed method is meant to
		/// match.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040003D1")]
		private Type type;
	} // XLua.MonoPInvokeCallbackAttribute
	/// <summary>
	/// Reports whether the value at stack index idx of state L is acceptable, without converting
	/// it.
	/// </summary>
	[global::Il2CppInspector.DLL.Token(Token = "0x02000074")]
	public delegate bool ObjectCheck(global::System.IntPtr L, int idx);
	/// <summary>
	/// Converts the value at stack index idx of state L to a CLR object. The return type is object,
	/// so one delegate type serves every target type.
	/// </summary>
	[global::Il2CppInspector.DLL.Token(Token = "0x02000075")]
	public delegate object ObjectCast(global::System.IntPtr L, int idx, object target);
	// Summary:
	//     1 << 0: pack as table (adapt vararg)
	//     1 << 1: custom
	[global::Il2CppInspector.DLL.Token(Token = "0x0200004F")]
	[global::System.Flags]
	public enum OptimizeFlag : int
	{
		/// <summary>
		/// This is a flags enum, so its values combine bitwise. For example, PackAsTable | Custom
		/// is 3, and Default (0) means neither bit is set.
		/// </summary>
		[global::Il2CppInspector.DLL.Token(Token = "0x0400031F")]
		Default = 0,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000320")]
		PackAsTable = 1,
		[global::Il2CppInspector.DLL.Token(Token = "0x04000321")]
		Custom = 2,
	} // XLua.OptimizeFlag
	/// <summary>
	/// Passing ar by ref makes the native side hand over a pointer to the debug record, which
	/// matches a C hook's lua_Debug* argument.
	/// </summary>
	[global::Il2CppInspector.DLL.Token(Token = "0x0200005E")]
	public delegate int lua_Hook(global::System.IntPtr L, ref lua_debug ar);
	// Summary:
	//     Helper struct to ensure each lua_State pointer memory continuous
	[global::System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x0200005D")]
	public struct lua_state
	{
		/// <summary>
		/// ptr fills bytes 0 to 7 on a 64-bit process, which is why byte1 sits at 0x08. The four
		/// bytes then run through 0x0B, and bytes 12 to 15 are padding up to Size 16.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000340")]
		public IntPtr ptr;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000341")]
		public byte byte1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x09")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000342")]
		public byte byte2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x0A")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000343")]
		public byte status;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x0B")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000344")]
		public byte allowhook;
	} // XLua.lua_state
	// Summary:
	//     Helper struct
	[global::System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x0200005C")]
	public struct lua_debug
	{
		/// <summary>
		/// The recorded offsets use 4-byte ints and 8-byte pointers. Bytes 4 to 7 after eventCode
		/// hold no field, so name starts at 0x08. linedefined at 0x2C ends at 0x30, which is 48,
		/// the declared Size.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000339")]
		public int eventCode;

		/// <summary>
		/// name, namewhat, what and source are raw pointers rather than strings, so reading their
		/// text needs an explicit conversion from native memory.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033A")]
		public IntPtr name;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033B")]
		public IntPtr namewhat;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033C")]
		public IntPtr what;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033D")]
		public IntPtr source;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033E")]
		public int currentline;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x2C")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400033F")]
		public int linedefined;
	} // XLua.lua_debug
} // XLua

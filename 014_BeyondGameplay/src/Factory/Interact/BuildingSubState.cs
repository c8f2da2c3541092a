/*
 * Byte-wide bit flags for up to eight building sub-states. Each is a distinct power of two, so
 * values combine with |, and None is 0.
 */
namespace Beyond.Gameplay.Factory.Interact
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D28")]
	public enum BuildingSubState : byte
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004948")]
		All = 255,

		/// <summary>
		/// A test such as (value &amp; State3) != 0 is false for every state when value is None,
		/// and true for every state when value is All.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004949")]
		None = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494A")]
		State1 = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494B")]
		State2 = 2,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494C")]
		State3 = 4,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494D")]
		State4 = 8,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494E")]
		State5 = 16,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400494F")]
		State6 = 32,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004950")]
		State7 = 64,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004951")]
		State8 = 128
	}
}

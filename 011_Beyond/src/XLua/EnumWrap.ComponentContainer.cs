/*
 * Adds the ComponentContainer State and ExpectedState helpers to the partial EnumWrap class; each
 * value crosses as a 64-bit Lua integer, and both Update helpers reuse the shared private Update,
 * so the slot is overwritten without changing the stack height.
 */
using System;
using Beyond.Gameplay.Core;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
	/// <summary>
	/// The ComponentContainer enums' helpers of ObjectTranslatorExtensions.MovementAndComponentEnums, in the shape of
	/// the others in EnumWrap.cs.
	/// </summary>
	public static partial class EnumWrap
	{
		/// <summary>
		/// Get keeps whatever integer the slot holds, so a script passing 99 gets State 99 even
		/// when no member has that value.
		/// </summary>
		public static void BeyondGameplayCoreComponentContainerState_Get(IntPtr L, int index, out ComponentContainer.State val) => val = (ComponentContainer.State)Enum.ToObject(typeof(ComponentContainer.State), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreComponentContainerState_Push(IntPtr L, ComponentContainer.State val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreComponentContainerState_Update(IntPtr L, int index, ComponentContainer.State val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// ExpectedState makes the same round trip: a value pushed and then read back from that
		/// slot comes back unchanged.
		/// </summary>
		public static void BeyondGameplayCoreComponentContainerExpectedState_Get(IntPtr L, int index, out ComponentContainer.ExpectedState val) => val = (ComponentContainer.ExpectedState)Enum.ToObject(typeof(ComponentContainer.ExpectedState), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreComponentContainerExpectedState_Push(IntPtr L, ComponentContainer.ExpectedState val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreComponentContainerExpectedState_Update(IntPtr L, int index, ComponentContainer.ExpectedState val) => Update(L, index, Convert.ToInt64(val));
	}
}

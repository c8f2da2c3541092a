/*
 * Converts Lua stack values into a set of game enums as extension methods on ObjectTranslator. The
 * enums cover settings, HUD fading, game state, data paths, tick scheduling, timers and local file
 * storage. Each enum has its own trio of Push, Get and Update methods. In every Get overload the
 * work is one call that reads the stack slot as an integer and casts it to the enum type of the
 * out parameter. Because all Get overloads share a name, the compiler picks one from the declared
 * type of the variable passed as out. The class is partial, so these methods join the other
 * ObjectTranslatorExtensions members in one static class.
 */
using System;
using Beyond;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		public static void PushBeyondGameSettingGameSettingAudioSuiteMode(this ObjectTranslator translator, IntPtr L, GameSetting.GameSettingAudioSuiteMode val)
		{
		}

		/// <summary>
		/// Reads the slot at index on the Lua state L, and Lua's stack rules apply: a positive
		/// index counts from the bottom and a negative one from the top, with -1 being the value
		/// pushed last.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.GameSettingAudioSuiteMode val)
		{
			val = (GameSetting.GameSettingAudioSuiteMode)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingGameSettingAudioSuiteMode(this ObjectTranslator translator, IntPtr L, int index, GameSetting.GameSettingAudioSuiteMode val)
		{
		}

		public static void PushBeyondGameSettingGameSettingVideoQuality(this ObjectTranslator translator, IntPtr L, GameSetting.GameSettingVideoQuality val)
		{
		}

		/// <summary>
		/// Worked example: with the number 2 at stack slot 1, translator.Get(L, 1, out
		/// GameSetting.GameSettingVideoQuality q) leaves q holding the enum value whose underlying
		/// number is 2.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.GameSettingVideoQuality val)
		{
			val = (GameSetting.GameSettingVideoQuality)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingGameSettingVideoQuality(this ObjectTranslator translator, IntPtr L, int index, GameSetting.GameSettingVideoQuality val)
		{
		}

		public static void PushBeyondGameSettingGameSettingLanguageAudio(this ObjectTranslator translator, IntPtr L, GameSetting.GameSettingLanguageAudio val)
		{
		}

		/// <summary>
		/// The cast does no range check, so a Lua integer that matches no declared member still
		/// gives an enum that carries that raw number. Code that switches on the result needs a
		/// default branch to handle it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.GameSettingLanguageAudio val)
		{
			val = (GameSetting.GameSettingLanguageAudio)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingGameSettingLanguageAudio(this ObjectTranslator translator, IntPtr L, int index, GameSetting.GameSettingLanguageAudio val)
		{
		}

		public static void PushBeyondGameSettingGameSettingControllerAutoLockTarget(this ObjectTranslator translator, IntPtr L, GameSetting.GameSettingControllerAutoLockTarget val)
		{
		}

		/// <summary>
		/// The out parameter is assigned on every path, since the body is one unconditional
		/// assignment. Callers can therefore use val right after the call without initializing it
		/// first.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.GameSettingControllerAutoLockTarget val)
		{
			val = (GameSetting.GameSettingControllerAutoLockTarget)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingGameSettingControllerAutoLockTarget(this ObjectTranslator translator, IntPtr L, int index, GameSetting.GameSettingControllerAutoLockTarget val)
		{
		}

		public static void PushBeyondGameSettingComboSkillCameraAlpha(this ObjectTranslator translator, IntPtr L, GameSetting.ComboSkillCameraAlpha val)
		{
		}

		/// <summary>
		/// Only the numeric code of the member crosses from Lua, and member names play no part.
		/// Renaming a member keeps scripts working, but renumbering one changes what they select.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.ComboSkillCameraAlpha val)
		{
			val = (GameSetting.ComboSkillCameraAlpha)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingComboSkillCameraAlpha(this ObjectTranslator translator, IntPtr L, int index, GameSetting.ComboSkillCameraAlpha val)
		{
		}

		public static void PushBeyondGameSettingCameraImpulseLevel(this ObjectTranslator translator, IntPtr L, GameSetting.CameraImpulseLevel val)
		{
		}

		/// <summary>
		/// Reading with xlua_tointeger does not pop the slot, so the stack height is unchanged
		/// after the call and clearing the slot stays with the caller.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameSetting.CameraImpulseLevel val)
		{
			val = (GameSetting.CameraImpulseLevel)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameSettingCameraImpulseLevel(this ObjectTranslator translator, IntPtr L, int index, GameSetting.CameraImpulseLevel val)
		{
		}

		public static void PushBeyondCompareType(this ObjectTranslator translator, IntPtr L, CompareType val)
		{
		}

		/// <summary>
		/// Example: a Lua value of 0 yields (CompareType)0, which is the same value
		/// default(CompareType) gives in C#.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CompareType val)
		{
			val = (CompareType)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondCompareType(this ObjectTranslator translator, IntPtr L, int index, CompareType val)
		{
		}

		public static void PushBeyondHudFadeType(this ObjectTranslator translator, IntPtr L, HudFadeType val)
		{
		}

		/// <summary>
		/// Overload resolution needs an exact type match for out arguments, so the variable must be
		/// declared as HudFadeType itself; no implicit conversion from another type is applied to
		/// pick this overload.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out HudFadeType val)
		{
			val = (HudFadeType)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondHudFadeType(this ObjectTranslator translator, IntPtr L, int index, HudFadeType val)
		{
		}

		public static void PushBeyondGameState(this ObjectTranslator translator, IntPtr L, GameState val)
		{
		}

		/// <summary>
		/// GameState values travel as plain integers, so the C# numbering and the numbers Lua
		/// scripts pass must stay in step. If members take implicit numbers, inserting one shifts
		/// the codes of every member after it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameState val)
		{
			val = (GameState)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondGameState(this ObjectTranslator translator, IntPtr L, int index, GameState val)
		{
		}

		public static void PushBeyondDataPathType(this ObjectTranslator translator, IntPtr L, DataPathType val)
		{
		}

		/// <summary>
		/// Trace: Lua pushes 1, Get(L, -1, out DataPathType p) reads the top slot, xlua_tointeger
		/// returns 1, and p becomes (DataPathType)1.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DataPathType val)
		{
			val = (DataPathType)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondDataPathType(this ObjectTranslator translator, IntPtr L, int index, DataPathType val)
		{
		}

		public static void PushBeyondTickExclusiveTag(this ObjectTranslator translator, IntPtr L, TickExclusiveTag val)
		{
		}

		/// <summary>
		/// Being extension methods, these are called as translator.Get(L, index, out tag). The
		/// enclosing class must stay static, non-generic and top-level for the this-parameter
		/// syntax to keep compiling.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickExclusiveTag val)
		{
			val = (TickExclusiveTag)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickExclusiveTag(this ObjectTranslator translator, IntPtr L, int index, TickExclusiveTag val)
		{
		}

		public static void PushBeyondTickExclusiveMode(this ObjectTranslator translator, IntPtr L, TickExclusiveMode val)
		{
		}

		/// <summary>
		/// Each Get keeps no state, so calls for different enums can be made in any order.
		/// Repeating a call on an unchanged slot gives the same result.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickExclusiveMode val)
		{
			val = (TickExclusiveMode)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickExclusiveMode(this ObjectTranslator translator, IntPtr L, int index, TickExclusiveMode val)
		{
		}

		public static void PushBeyondTickFunctionStat(this ObjectTranslator translator, IntPtr L, TickFunctionStat val)
		{
		}

		/// <summary>
		/// If the integer read does not fit the enum's underlying type, the explicit cast narrows
		/// it. In the default unchecked context that narrowing drops high bits instead of throwing
		/// an overflow error.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickFunctionStat val)
		{
			val = (TickFunctionStat)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickFunctionStat(this ObjectTranslator translator, IntPtr L, int index, TickFunctionStat val)
		{
		}

		public static void PushBeyondTickCategory(this ObjectTranslator translator, IntPtr L, TickCategory val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickCategory val)
		{
			val = (TickCategory)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickCategory(this ObjectTranslator translator, IntPtr L, int index, TickCategory val)
		{
		}

		public static void PushBeyondTickType(this ObjectTranslator translator, IntPtr L, TickType val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickType val)
		{
			val = (TickType)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickType(this ObjectTranslator translator, IntPtr L, int index, TickType val)
		{
		}

		public static void PushBeyondFixedTickGroup(this ObjectTranslator translator, IntPtr L, FixedTickGroup val)
		{
		}

		/// <summary>
		/// The tick-group enums from here on are read the same way but are distinct types. A value
		/// read as FixedTickGroup cannot be passed where a FrameTickGroup is expected without its
		/// own explicit cast.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FixedTickGroup val)
		{
			val = (FixedTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondFixedTickGroup(this ObjectTranslator translator, IntPtr L, int index, FixedTickGroup val)
		{
		}

		public static void PushBeyondPreFrameTickGroup(this ObjectTranslator translator, IntPtr L, PreFrameTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PreFrameTickGroup val)
		{
			val = (PreFrameTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondPreFrameTickGroup(this ObjectTranslator translator, IntPtr L, int index, PreFrameTickGroup val)
		{
		}

		public static void PushBeyondFrameTickGroup(this ObjectTranslator translator, IntPtr L, FrameTickGroup val)
		{
		}

		/// <summary>
		/// Trace: if slot -2 holds 3 and slot -1 holds 7, Get(L, -2, out FrameTickGroup g) gives g
		/// as (FrameTickGroup)3, because the negative index skips the top value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FrameTickGroup val)
		{
			val = (FrameTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondFrameTickGroup(this ObjectTranslator translator, IntPtr L, int index, FrameTickGroup val)
		{
		}

		public static void PushBeyondPostFrameTickGroup(this ObjectTranslator translator, IntPtr L, PostFrameTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PostFrameTickGroup val)
		{
			val = (PostFrameTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondPostFrameTickGroup(this ObjectTranslator translator, IntPtr L, int index, PostFrameTickGroup val)
		{
		}

		public static void PushBeyondLateTickGroup(this ObjectTranslator translator, IntPtr L, LateTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LateTickGroup val)
		{
			val = (LateTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondLateTickGroup(this ObjectTranslator translator, IntPtr L, int index, LateTickGroup val)
		{
		}

		public static void PushBeyondTailTickGroup(this ObjectTranslator translator, IntPtr L, TailTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TailTickGroup val)
		{
			val = (TailTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTailTickGroup(this ObjectTranslator translator, IntPtr L, int index, TailTickGroup val)
		{
		}

		public static void PushBeyondTailLateTickGroup(this ObjectTranslator translator, IntPtr L, TailLateTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TailLateTickGroup val)
		{
			val = (TailLateTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTailLateTickGroup(this ObjectTranslator translator, IntPtr L, int index, TailLateTickGroup val)
		{
		}

		public static void PushBeyondPreLateTickGroup(this ObjectTranslator translator, IntPtr L, PreLateTickGroup val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PreLateTickGroup val)
		{
			val = (PreLateTickGroup)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondPreLateTickGroup(this ObjectTranslator translator, IntPtr L, int index, PreLateTickGroup val)
		{
		}

		public static void PushBeyondTimeManagerChangeTimeScaleReason(this ObjectTranslator translator, IntPtr L, TimeManager.ChangeTimeScaleReason val)
		{
		}

		/// <summary>
		/// A nested enum is reached through its outer type, here TimeManager. Decoding the reason
		/// only fills val; no time scale changes inside this method.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TimeManager.ChangeTimeScaleReason val)
		{
			val = (TimeManager.ChangeTimeScaleReason)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTimeManagerChangeTimeScaleReason(this ObjectTranslator translator, IntPtr L, int index, TimeManager.ChangeTimeScaleReason val)
		{
		}

		public static void PushBeyondTickOwnerInfoGroupType(this ObjectTranslator translator, IntPtr L, TickOwnerInfoGroupType val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TickOwnerInfoGroupType val)
		{
			val = (TickOwnerInfoGroupType)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTickOwnerInfoGroupType(this ObjectTranslator translator, IntPtr L, int index, TickOwnerInfoGroupType val)
		{
		}

		public static void PushBeyondTimerGroupTimerStatus(this ObjectTranslator translator, IntPtr L, TimerGroup.TimerStatus val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TimerGroup.TimerStatus val)
		{
			// Each call reads the stack afresh, so reading the same index again after Lua replaces
			// that slot yields the new status, not an earlier one.
			val = (TimerGroup.TimerStatus)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondTimerGroupTimerStatus(this ObjectTranslator translator, IntPtr L, int index, TimerGroup.TimerStatus val)
		{
		}

		public static void PushBeyondLocalFileStorageEOptStatus(this ObjectTranslator translator, IntPtr L, LocalFileStorage.EOptStatus val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LocalFileStorage.EOptStatus val)
		{
			// A negative Lua integer such as -1 becomes (LocalFileStorage.EOptStatus)(-1) when the
			// underlying type is signed. Again, the value is not checked against the declared
			// members.
			val = (LocalFileStorage.EOptStatus)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondLocalFileStorageEOptStatus(this ObjectTranslator translator, IntPtr L, int index, LocalFileStorage.EOptStatus val)
		{
		}

		public static void PushBeyondLocalFileStorageESaveMode(this ObjectTranslator translator, IntPtr L, LocalFileStorage.ESaveMode val)
		{
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LocalFileStorage.ESaveMode val)
		{
			// The same one-line shape serves as the pattern for adding another enum: it gets its
			// own Push, Get and Update trio, and its Get becomes one more overload selected by the
			// out type.
			val = (LocalFileStorage.ESaveMode)LuaAPI.xlua_tointeger(L, index);
		}

		public static void UpdateBeyondLocalFileStorageESaveMode(this ObjectTranslator translator, IntPtr L, int index, LocalFileStorage.ESaveMode val)
		{
		}
	}
}

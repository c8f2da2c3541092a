/*
 * Moves arrays of game enum values between C# and the Lua stack as 64-bit Lua integers. Three
 * generic workers do the work. PushEnumValues appends one slot per element, GetEnumValues reads a
 * run of consecutive slots into an array the caller supplies, and UpdateEnumValues overwrites a
 * run of slots in place. Get and Update first turn the given index into an absolute one through
 * AbsoluteIndex, so their offsets count upward from a fixed slot. Each typed wrapper below fixes T
 * for one enum type and drops the cache argument, so all of them share the same conversion rules.
 */
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
	/// <summary>
	/// The enum array helpers that the single-value Push/Get/Update of ObjectTranslatorExtensions.PlayerPQSAndMorphEnums
	/// go through. An enum value stands on the Lua stack as a Lua integer (as the glue's direct
	/// readers take it, through xlua_tointeger): Push puts each value of the array on top of the
	/// stack, Get reads as many values as the array holds from the slots starting at index, and
	/// Update writes the first count values over the slots starting at index. The cache the glue
	/// hands on (the translator's methodCallStackCache) is not needed for that.
	/// </summary>
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Pushes exactly values.Length slots in array order, so element 0 ends deepest and the
		/// last element ends on top. An empty array leaves the stack unchanged, and a null array
		/// throws as soon as the foreach starts.
		/// </summary>
		private static void PushEnumValues<T>(RealStatePtr L, T[] values) where T : struct, Enum
		{
			foreach (T value in values)
			{
				// Convert.ToInt64 boxes the value and converts its underlying integer, so an enum
				// backed by any integer type becomes one Lua integer. A ulong-backed value above
				// long.MaxValue throws OverflowException instead of being pushed.
				LuaAPI.lua_pushint64(L, Convert.ToInt64(value));
			}
		}

		/// <summary>
		/// Fills values in place rather than returning a new array, so the caller's array length
		/// decides how many slots are read. Nothing is popped. Example: index 2 with a
		/// three-element array reads slots 2, 3 and 4 into values[0], values[1] and values[2].
		/// </summary>
		private static void GetEnumValues<T>(RealStatePtr L, int index, T[] values) where T : struct, Enum
		{
			// Resolving the base once lets first + i walk upward from a fixed slot. With index -3
			// on a stack of height 5, first is 3 and the reads hit slots 3, 4 and 5.
			int first = AbsoluteIndex(L, index);
			for (int i = 0; i < values.Length; i++)
			{
				// Enum.ToObject wraps the 64-bit integer as T without checking it against the
				// enum's named members. Any integer Lua holds in that slot therefore comes back as
				// a T, including values outside the named set.
				values[i] = (T)Enum.ToObject(typeof(T), LuaAPI.lua_toint64(L, first + i));
			}
		}

		/// <summary>
		/// Writes only the first count elements, so count must lie between 0 and values.Length. A
		/// larger count makes values[i] throw IndexOutOfRangeException after the earlier slots were
		/// already overwritten. A count of zero or less writes nothing.
		/// </summary>
		private static void UpdateEnumValues<T>(RealStatePtr L, int index, int count, T[] values) where T : struct, Enum
		{
			// The absolute base matters most here, because each push raises the top. A negative
			// index resolved again after a push would point one slot higher, so converting once
			// keeps every replace aimed at the slot the caller meant.
			int first = AbsoluteIndex(L, index);
			// Loops over count rather than values.Length, so a caller can write back just a prefix
			// of a longer array.
			for (int i = 0; i < count; i++)
			{
				LuaAPI.lua_pushint64(L, Convert.ToInt64(values[i]));
				// lua_replace pops the value just pushed and stores it at the target slot without
				// shifting others, so each push/replace pair leaves the stack height unchanged.
				// Example: index 2 and count 2 write values[0] into slot 2 and values[1] into slot
				// 3.
				LuaAPI.lua_replace(L, first + i);
			}
		}

		/// <summary>A stack index counted from the bottom: a negative index counts down from the top.</summary>
		private static int AbsoluteIndex(RealStatePtr L, int index)
		{
			// On a stack of height 5, index -1 gives 5 and index -2 gives 4. A positive index such
			// as 2 is returned unchanged, and 0 also passes through as 0.
			return index < 0 ? LuaAPI.lua_gettop(L) + index + 1 : index;
		}

		/// <summary>
		/// Each Get wrapper fixes T to one enum type, so the generic reader's type argument is
		/// inferred from the array. The cache argument is not passed on.
		/// </summary>
		private static void GetBeyondGameplayCoreEFacialMorphAvatarTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.EFacialMorphAvatarType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreEFacialMorphPartTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.EFacialMorphPartType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.EMorphEmotionEvaluationType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreEMorphEmotionTransitionTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.EMorphEmotionTransitionType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreESkeletalMorphTrackerTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.ESkeletalMorphTrackerType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSCheckPointTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSCheckPointType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSDirectionTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSDirectionType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSDistanceFactorTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSDistanceFactorType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSFilterAreaTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSFilterAreaType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSFilterTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSFilterType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSGridShapeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSGridShape[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSGridSourceTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSGridSourceType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePQSJobStageArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PQSJobStage[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePhonemePoseLipsTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PhonemePoseLipsType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePlayerControllerInputActionTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PlayerController.InputActionType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreSkeletalMorphDataTypeArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.SkeletalMorphDataType[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreTimeDilationTargetArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.TimeDilationTarget[] values) => GetEnumValues(L, index, values);
		private static void GetBeyondGameplayCoreTriggerAreaEventArray(RealStatePtr L, object cache, int index, Beyond.Gameplay.Core.TriggerAreaEvent[] values) => GetEnumValues(L, index, values);
		/// <summary>
		/// Push wrappers take no index because they always append to the top. They leave
		/// values.Length new slots that the caller must account for when it later reads or pops
		/// them.
		/// </summary>
		private static void PushBeyondGameplayCoreEFacialMorphAvatarTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.EFacialMorphAvatarType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreEFacialMorphPartTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.EFacialMorphPartType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.EMorphEmotionEvaluationType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreEMorphEmotionTransitionTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.EMorphEmotionTransitionType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreESkeletalMorphTrackerTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.ESkeletalMorphTrackerType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSCheckPointTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSCheckPointType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSDirectionTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSDirectionType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSDistanceFactorTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSDistanceFactorType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSFilterAreaTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSFilterAreaType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSFilterTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSFilterType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSGridShapeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSGridShape[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSGridSourceTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSGridSourceType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePQSJobStageArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PQSJobStage[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePhonemePoseLipsTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PhonemePoseLipsType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePlayerControllerInputActionTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PlayerController.InputActionType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreSkeletalMorphDataTypeArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.SkeletalMorphDataType[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreTimeDilationTargetArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.TimeDilationTarget[] values) => PushEnumValues(L, values);
		private static void PushBeyondGameplayCoreTriggerAreaEventArray(RealStatePtr L, object cache, Beyond.Gameplay.Core.TriggerAreaEvent[] values) => PushEnumValues(L, values);
		/// <summary>
		/// Update wrappers forward count unchanged, so the bound on count described at
		/// UpdateEnumValues applies to every one of them.
		/// </summary>
		private static void UpdateBeyondGameplayCoreEFacialMorphAvatarTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.EFacialMorphAvatarType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreEFacialMorphPartTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.EFacialMorphPartType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.EMorphEmotionEvaluationType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreEMorphEmotionTransitionTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.EMorphEmotionTransitionType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreESkeletalMorphTrackerTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.ESkeletalMorphTrackerType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSCheckPointTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSCheckPointType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSDirectionTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSDirectionType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSDistanceFactorTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSDistanceFactorType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSFilterAreaTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSFilterAreaType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSFilterTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSFilterType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSGridShapeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSGridShape[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSGridSourceTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSGridSourceType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePQSJobStageArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PQSJobStage[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePhonemePoseLipsTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PhonemePoseLipsType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePlayerControllerBlockInputSourceArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PlayerController.BlockInputSource[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePlayerControllerInputActionTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PlayerController.InputActionType[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreSkeletalMorphDataTypeArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.SkeletalMorphDataType[] values) => UpdateEnumValues(L, index, count, values);
		/// <summary>
		/// A value that combines several members still crosses as a single integer, since neither
		/// direction checks it against the enum's named members.
		/// </summary>
		private static void UpdateBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[] values) => UpdateEnumValues(L, index, count, values);
		private static void UpdateBeyondGameplayCoreTimeDilationTargetArray(RealStatePtr L, object cache, int index, int count, Beyond.Gameplay.Core.TimeDilationTarget[] values) => UpdateEnumValues(L, index, count, values);
	}
}

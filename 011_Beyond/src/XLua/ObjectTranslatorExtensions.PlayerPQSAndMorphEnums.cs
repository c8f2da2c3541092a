/*
 * Converts a set of gameplay enum values between C# and the Lua stack for the xLua binding layer,
 * as extension methods on ObjectTranslator. For each enum there are up to three entry points: Push
 * sends one value, Get reads the value at a stack index into an out parameter, and Update takes a
 * stack index and a value. Except for the first Get, which reads an integer and casts it, each
 * method wraps its single value in a one-element array. It passes that array to an array helper
 * named after it plus "Array", along with the translator's methodCallStackCache. No method here
 * checks the stack index or the enum's range.
 */
using System;

using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua
{
	using Beyond;
	using Beyond.Gameplay;
	using Beyond.Gameplay.Core;
	using Beyond.Gameplay.Delta;
	using Beyond.Gameplay.View;
	public static partial class ObjectTranslatorExtensions
	{
		
		/// <summary>
		/// Reads the slot at index as a Lua integer and casts it straight to BlockInputSource,
		/// without an array helper or the translator's cache.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PlayerController.BlockInputSource val)
		{
			// The enum cast does no range check, so an integer matching no named member still
			// becomes a BlockInputSource; a stack value of 7 yields (BlockInputSource)7.
			val = (Beyond.Gameplay.Core.PlayerController.BlockInputSource)LuaAPI.xlua_tointeger(L, index);
		}
		
		/// <summary>
		/// Wraps val in a fresh one-element array and passes a count of 1 with it, so the helper is
		/// given exactly one element together with the stack index.
		/// </summary>
		public static void UpdateBeyondGameplayCorePlayerControllerBlockInputSource(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PlayerController.BlockInputSource val)
		{
			UpdateBeyondGameplayCorePlayerControllerBlockInputSourceArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PlayerController.BlockInputSource[]{val});
		}
		
		/// <summary>
		/// Hands one InputActionType to the array helper as a one-element array; every call
		/// allocates that array anew.
		/// </summary>
		public static void PushBeyondGameplayCorePlayerControllerInputActionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PlayerController.InputActionType val)
		{
			PushBeyondGameplayCorePlayerControllerInputActionTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PlayerController.InputActionType[]{val});
		}
		
		/// <summary>
		/// The Get overloads differ only in the type of their out parameter, so the compiler picks
		/// this one when the caller's variable is an InputActionType.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PlayerController.InputActionType val)
		{
			// Elements of a new array start at the enum's zero value, so if the helper writes
			// nothing, val comes back as (InputActionType)0.
			var array = new Beyond.Gameplay.Core.PlayerController.InputActionType[1];
			// The helper receives the stack index and the array to write into, plus the cache kept
			// on the translator.
			GetBeyondGameplayCorePlayerControllerInputActionTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// The 1 ahead of the array is the element count and equals the length of the array built
		/// on the same line; change both together.
		/// </summary>
		public static void UpdateBeyondGameplayCorePlayerControllerInputActionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PlayerController.InputActionType val)
		{
			UpdateBeyondGameplayCorePlayerControllerInputActionTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PlayerController.InputActionType[]{val});
		}
		
		/// <summary>
		/// ScriptForbidTeleportSource is pushed the same way, with L and the translator's cache
		/// passed through unchanged to the array helper.
		/// </summary>
		public static void PushBeyondGameplayCorePlayerControllerScriptForbidTeleportSource(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource val)
		{
			PushBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[]{val});
		}
		
		/// <summary>
		/// The temporary array is local to this call, so nothing read here is retained between
		/// calls.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource val)
		{
			var array = new Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[1];
			GetBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(L, translator.methodCallStackCache, index, array);
			// Only element 0 exists, so this is the whole result of the read.
			val = array[0];
		}
		
		/// <summary>
		/// Passes the same kind of index argument as Get, plus the value, to the
		/// ScriptForbidTeleportSource update helper.
		/// </summary>
		public static void UpdateBeyondGameplayCorePlayerControllerScriptForbidTeleportSource(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource val)
		{
			UpdateBeyondGameplayCorePlayerControllerScriptForbidTeleportSourceArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PlayerController.ScriptForbidTeleportSource[]{val});
		}
		
		/// <summary>
		/// PQSGridShape: one value, wrapped in a one-element array, goes to the array helper; the
		/// translator itself is used only for its cache.
		/// </summary>
		public static void PushBeyondGameplayCorePQSGridShape(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSGridShape val)
		{
			PushBeyondGameplayCorePQSGridShapeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSGridShape[]{val});
		}
		
		/// <summary>
		/// Reads a PQSGridShape at index through a one-element buffer rather than returning a
		/// value, matching the out-parameter shape shared by every Get here.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSGridShape val)
		{
			var array = new Beyond.Gameplay.Core.PQSGridShape[1];
			GetBeyondGameplayCorePQSGridShapeArray(L, translator.methodCallStackCache, index, array);
			// If the helper leaves the buffer untouched, val is PQSGridShape's zero value, not an
			// error.
			val = array[0];
		}
		
		/// <summary>
		/// Sends index, count 1 and a one-element PQSGridShape array to the update helper.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSGridShape(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSGridShape val)
		{
			UpdateBeyondGameplayCorePQSGridShapeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSGridShape[]{val});
		}
		
		/// <summary>
		/// PQSGridSourceType push; argument order to the helper is state, cache, array.
		/// </summary>
		public static void PushBeyondGameplayCorePQSGridSourceType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSGridSourceType val)
		{
			PushBeyondGameplayCorePQSGridSourceTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSGridSourceType[]{val});
		}
		
		/// <summary>
		/// PQSGridSourceType read; argument order to the helper is state, cache, index, destination
		/// array.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSGridSourceType val)
		{
			var array = new Beyond.Gameplay.Core.PQSGridSourceType[1];
			GetBeyondGameplayCorePQSGridSourceTypeArray(L, translator.methodCallStackCache, index, array);
			// Copies the single decoded element out to the caller.
			val = array[0];
		}
		
		/// <summary>
		/// Update for PQSGridSourceType; argument order is state, cache, index, count, source
		/// array.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSGridSourceType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSGridSourceType val)
		{
			UpdateBeyondGameplayCorePQSGridSourceTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSGridSourceType[]{val});
		}
		
		/// <summary>
		/// Pushes a PQSFilterType by wrapping it, as with the other enums, in an array of length
		/// one.
		/// </summary>
		public static void PushBeyondGameplayCorePQSFilterType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSFilterType val)
		{
			PushBeyondGameplayCorePQSFilterTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSFilterType[]{val});
		}
		
		/// <summary>
		/// Reads a PQSFilterType; an out-of-range index is not checked here and is left to the
		/// helper.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSFilterType val)
		{
			var array = new Beyond.Gameplay.Core.PQSFilterType[1];
			GetBeyondGameplayCorePQSFilterTypeArray(L, translator.methodCallStackCache, index, array);
			// Returns the one element, which holds the zero value when nothing was written.
			val = array[0];
		}
		
		/// <summary>
		/// Update path for PQSFilterType with a count of 1.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSFilterType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSFilterType val)
		{
			UpdateBeyondGameplayCorePQSFilterTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSFilterType[]{val});
		}
		
		/// <summary>
		/// PQSDistanceFactorType goes to Lua through its array helper, one element at a time.
		/// </summary>
		public static void PushBeyondGameplayCorePQSDistanceFactorType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSDistanceFactorType val)
		{
			PushBeyondGameplayCorePQSDistanceFactorTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSDistanceFactorType[]{val});
		}
		
		/// <summary>
		/// Decodes one PQSDistanceFactorType into a length-1 buffer, then unwraps it into val.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSDistanceFactorType val)
		{
			var array = new Beyond.Gameplay.Core.PQSDistanceFactorType[1];
			GetBeyondGameplayCorePQSDistanceFactorTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Passes a single PQSDistanceFactorType with count 1 to its update helper.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSDistanceFactorType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSDistanceFactorType val)
		{
			UpdateBeyondGameplayCorePQSDistanceFactorTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSDistanceFactorType[]{val});
		}
		
		/// <summary>
		/// Pushes one PQSCheckPointType; a per-call array is allocated even for this single value.
		/// </summary>
		public static void PushBeyondGameplayCorePQSCheckPointType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSCheckPointType val)
		{
			PushBeyondGameplayCorePQSCheckPointTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSCheckPointType[]{val});
		}
		
		/// <summary>
		/// Reads a PQSCheckPointType from the slot at index.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSCheckPointType val)
		{
			var array = new Beyond.Gameplay.Core.PQSCheckPointType[1];
			GetBeyondGameplayCorePQSCheckPointTypeArray(L, translator.methodCallStackCache, index, array);
			// Result is whatever element 0 holds after the helper returns.
			val = array[0];
		}
		
		/// <summary>
		/// Sends one PQSCheckPointType and the stack index to the update helper.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSCheckPointType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSCheckPointType val)
		{
			UpdateBeyondGameplayCorePQSCheckPointTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSCheckPointType[]{val});
		}
		
		/// <summary>
		/// PQSFilterAreaType push, routed through the translator's shared cache.
		/// </summary>
		public static void PushBeyondGameplayCorePQSFilterAreaType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSFilterAreaType val)
		{
			PushBeyondGameplayCorePQSFilterAreaTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSFilterAreaType[]{val});
		}
		
		/// <summary>
		/// PQSFilterAreaType read; the caller's variable type selects this overload.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSFilterAreaType val)
		{
			var array = new Beyond.Gameplay.Core.PQSFilterAreaType[1];
			GetBeyondGameplayCorePQSFilterAreaTypeArray(L, translator.methodCallStackCache, index, array);
			// Unwraps the single element written by the helper.
			val = array[0];
		}
		
		/// <summary>
		/// Update for PQSFilterAreaType; count and array length are both 1.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSFilterAreaType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSFilterAreaType val)
		{
			UpdateBeyondGameplayCorePQSFilterAreaTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSFilterAreaType[]{val});
		}
		
		/// <summary>
		/// PQSJobStage push via a one-element array.
		/// </summary>
		public static void PushBeyondGameplayCorePQSJobStage(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSJobStage val)
		{
			PushBeyondGameplayCorePQSJobStageArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSJobStage[]{val});
		}
		
		/// <summary>
		/// Reads a PQSJobStage at index into a one-element buffer.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSJobStage val)
		{
			var array = new Beyond.Gameplay.Core.PQSJobStage[1];
			GetBeyondGameplayCorePQSJobStageArray(L, translator.methodCallStackCache, index, array);
			// Zero-valued PQSJobStage results if the helper did not fill the buffer.
			val = array[0];
		}
		
		/// <summary>
		/// Passes index, 1 and the wrapped PQSJobStage to the update helper.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSJobStage(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSJobStage val)
		{
			UpdateBeyondGameplayCorePQSJobStageArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSJobStage[]{val});
		}
		
		/// <summary>
		/// PQSDirectionType push; no validation of val happens before the helper.
		/// </summary>
		public static void PushBeyondGameplayCorePQSDirectionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PQSDirectionType val)
		{
			PushBeyondGameplayCorePQSDirectionTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PQSDirectionType[]{val});
		}
		
		/// <summary>
		/// PQSDirectionType read through the shared buffer-and-unwrap shape.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PQSDirectionType val)
		{
			var array = new Beyond.Gameplay.Core.PQSDirectionType[1];
			GetBeyondGameplayCorePQSDirectionTypeArray(L, translator.methodCallStackCache, index, array);
			// Element 0 is the only decoded value.
			val = array[0];
		}
		
		/// <summary>
		/// PQSDirectionType update with a single element.
		/// </summary>
		public static void UpdateBeyondGameplayCorePQSDirectionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PQSDirectionType val)
		{
			UpdateBeyondGameplayCorePQSDirectionTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PQSDirectionType[]{val});
		}
		
		/// <summary>
		/// Pushes the PreloadStep nested in PreloadGroupAbilityEntity; the nested enum gets its own
		/// helper, distinct from the PreloadGroupEnemy one below.
		/// </summary>
		public static void PushBeyondGameplayCorePreloadGroupAbilityEntityPreloadStep(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep val)
		{
			PushBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[]{val});
		}
		
		/// <summary>
		/// Reads the PreloadGroupAbilityEntity step; since the PreloadGroupEnemy step below has the
		/// same short name, the full nested type in the out parameter is what separates the two
		/// overloads.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep val)
		{
			var array = new Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[1];
			GetBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(L, translator.methodCallStackCache, index, array);
			// Returns the single unwrapped step.
			val = array[0];
		}
		
		/// <summary>
		/// Update for the PreloadGroupAbilityEntity step with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCorePreloadGroupAbilityEntityPreloadStep(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep val)
		{
			UpdateBeyondGameplayCorePreloadGroupAbilityEntityPreloadStepArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PreloadGroupAbilityEntity.PreloadStep[]{val});
		}
		
		/// <summary>
		/// Pushes an EPreloadCharStep from PreloadGroupChar through its array helper.
		/// </summary>
		public static void PushBeyondGameplayCorePreloadGroupCharEPreloadCharStep(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep val)
		{
			PushBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[]{val});
		}
		
		/// <summary>
		/// Reads an EPreloadCharStep at index into a one-element buffer.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep val)
		{
			var array = new Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[1];
			GetBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(L, translator.methodCallStackCache, index, array);
			// Unwraps that buffer; zero value when nothing was written.
			val = array[0];
		}
		
		/// <summary>
		/// Update path for EPreloadCharStep, one element.
		/// </summary>
		public static void UpdateBeyondGameplayCorePreloadGroupCharEPreloadCharStep(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep val)
		{
			UpdateBeyondGameplayCorePreloadGroupCharEPreloadCharStepArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PreloadGroupChar.EPreloadCharStep[]{val});
		}
		
		/// <summary>
		/// PreloadGroupEnemy's PreloadStep push, separate from the ability-entity step above
		/// despite the shared short name.
		/// </summary>
		public static void PushBeyondGameplayCorePreloadGroupEnemyPreloadStep(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep val)
		{
			PushBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[]{val});
		}
		
		/// <summary>
		/// Reads a PreloadGroupEnemy step; the nested type name decides which overload the compiler
		/// binds.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep val)
		{
			var array = new Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[1];
			GetBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(L, translator.methodCallStackCache, index, array);
			// Copies out the single enemy step.
			val = array[0];
		}
		
		/// <summary>
		/// Update for the enemy step, count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCorePreloadGroupEnemyPreloadStep(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep val)
		{
			UpdateBeyondGameplayCorePreloadGroupEnemyPreloadStepArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PreloadGroupEnemy.PreloadStep[]{val});
		}
		
		/// <summary>
		/// Pushes an EPreloadNPCStep from PreloadGroupNPC.
		/// </summary>
		public static void PushBeyondGameplayCorePreloadGroupNPCEPreloadNPCStep(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep val)
		{
			PushBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[]{val});
		}
		
		/// <summary>
		/// Reads an EPreloadNPCStep through the length-1 buffer.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep val)
		{
			var array = new Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[1];
			GetBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(L, translator.methodCallStackCache, index, array);
			// Returns element 0 of that buffer.
			val = array[0];
		}
		
		/// <summary>
		/// EPreloadNPCStep update with a single element.
		/// </summary>
		public static void UpdateBeyondGameplayCorePreloadGroupNPCEPreloadNPCStep(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep val)
		{
			UpdateBeyondGameplayCorePreloadGroupNPCEPreloadNPCStepArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PreloadGroupNPC.EPreloadNPCStep[]{val});
		}
		
		/// <summary>
		/// SkeletalMorphDataType push; as with each push here, the caller's L is handed on without
		/// checks.
		/// </summary>
		public static void PushBeyondGameplayCoreSkeletalMorphDataType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.SkeletalMorphDataType val)
		{
			PushBeyondGameplayCoreSkeletalMorphDataTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.SkeletalMorphDataType[]{val});
		}
		
		/// <summary>
		/// Reads a SkeletalMorphDataType at index.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.SkeletalMorphDataType val)
		{
			var array = new Beyond.Gameplay.Core.SkeletalMorphDataType[1];
			GetBeyondGameplayCoreSkeletalMorphDataTypeArray(L, translator.methodCallStackCache, index, array);
			// Unwraps the decoded value.
			val = array[0];
		}
		
		/// <summary>
		/// Update for SkeletalMorphDataType with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCoreSkeletalMorphDataType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.SkeletalMorphDataType val)
		{
			UpdateBeyondGameplayCoreSkeletalMorphDataTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.SkeletalMorphDataType[]{val});
		}
		
		/// <summary>
		/// EFacialMorphAvatarType push via its array helper.
		/// </summary>
		public static void PushBeyondGameplayCoreEFacialMorphAvatarType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EFacialMorphAvatarType val)
		{
			PushBeyondGameplayCoreEFacialMorphAvatarTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.EFacialMorphAvatarType[]{val});
		}
		
		/// <summary>
		/// Reads one EFacialMorphAvatarType into the caller's variable.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EFacialMorphAvatarType val)
		{
			var array = new Beyond.Gameplay.Core.EFacialMorphAvatarType[1];
			GetBeyondGameplayCoreEFacialMorphAvatarTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Update for EFacialMorphAvatarType, one element at index.
		/// </summary>
		public static void UpdateBeyondGameplayCoreEFacialMorphAvatarType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EFacialMorphAvatarType val)
		{
			UpdateBeyondGameplayCoreEFacialMorphAvatarTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.EFacialMorphAvatarType[]{val});
		}
		
		/// <summary>
		/// Pushes an EMorphEmotionTransitionType wrapped in a one-element array.
		/// </summary>
		public static void PushBeyondGameplayCoreEMorphEmotionTransitionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EMorphEmotionTransitionType val)
		{
			PushBeyondGameplayCoreEMorphEmotionTransitionTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.EMorphEmotionTransitionType[]{val});
		}
		
		/// <summary>
		/// Reads an EMorphEmotionTransitionType; the result defaults to the zero value if the
		/// helper leaves the buffer alone.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EMorphEmotionTransitionType val)
		{
			var array = new Beyond.Gameplay.Core.EMorphEmotionTransitionType[1];
			GetBeyondGameplayCoreEMorphEmotionTransitionTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Single-element update for EMorphEmotionTransitionType.
		/// </summary>
		public static void UpdateBeyondGameplayCoreEMorphEmotionTransitionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EMorphEmotionTransitionType val)
		{
			UpdateBeyondGameplayCoreEMorphEmotionTransitionTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.EMorphEmotionTransitionType[]{val});
		}
		
		/// <summary>
		/// EMorphEmotionEvaluationType push through the shared cache.
		/// </summary>
		public static void PushBeyondGameplayCoreEMorphEmotionEvaluationType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EMorphEmotionEvaluationType val)
		{
			PushBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.EMorphEmotionEvaluationType[]{val});
		}
		
		/// <summary>
		/// Reads one EMorphEmotionEvaluationType at index.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EMorphEmotionEvaluationType val)
		{
			var array = new Beyond.Gameplay.Core.EMorphEmotionEvaluationType[1];
			GetBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Update for EMorphEmotionEvaluationType with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCoreEMorphEmotionEvaluationType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EMorphEmotionEvaluationType val)
		{
			UpdateBeyondGameplayCoreEMorphEmotionEvaluationTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.EMorphEmotionEvaluationType[]{val});
		}
		
		/// <summary>
		/// Pushes an EFacialMorphPartType.
		/// </summary>
		public static void PushBeyondGameplayCoreEFacialMorphPartType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.EFacialMorphPartType val)
		{
			PushBeyondGameplayCoreEFacialMorphPartTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.EFacialMorphPartType[]{val});
		}
		
		/// <summary>
		/// Reads an EFacialMorphPartType via a one-element buffer.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.EFacialMorphPartType val)
		{
			var array = new Beyond.Gameplay.Core.EFacialMorphPartType[1];
			GetBeyondGameplayCoreEFacialMorphPartTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// EFacialMorphPartType update, one element.
		/// </summary>
		public static void UpdateBeyondGameplayCoreEFacialMorphPartType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.EFacialMorphPartType val)
		{
			UpdateBeyondGameplayCoreEFacialMorphPartTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.EFacialMorphPartType[]{val});
		}
		
		/// <summary>
		/// PhonemePoseLipsType push via a length-1 array.
		/// </summary>
		public static void PushBeyondGameplayCorePhonemePoseLipsType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.PhonemePoseLipsType val)
		{
			PushBeyondGameplayCorePhonemePoseLipsTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.PhonemePoseLipsType[]{val});
		}
		
		/// <summary>
		/// Reads a PhonemePoseLipsType at index and unwraps it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.PhonemePoseLipsType val)
		{
			var array = new Beyond.Gameplay.Core.PhonemePoseLipsType[1];
			GetBeyondGameplayCorePhonemePoseLipsTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Update for PhonemePoseLipsType with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCorePhonemePoseLipsType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.PhonemePoseLipsType val)
		{
			UpdateBeyondGameplayCorePhonemePoseLipsTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.PhonemePoseLipsType[]{val});
		}
		
		/// <summary>
		/// ESkeletalMorphTrackerType push through its helper.
		/// </summary>
		public static void PushBeyondGameplayCoreESkeletalMorphTrackerType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ESkeletalMorphTrackerType val)
		{
			PushBeyondGameplayCoreESkeletalMorphTrackerTypeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.ESkeletalMorphTrackerType[]{val});
		}
		
		/// <summary>
		/// Reads an ESkeletalMorphTrackerType at index.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ESkeletalMorphTrackerType val)
		{
			var array = new Beyond.Gameplay.Core.ESkeletalMorphTrackerType[1];
			GetBeyondGameplayCoreESkeletalMorphTrackerTypeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Single-element update for ESkeletalMorphTrackerType.
		/// </summary>
		public static void UpdateBeyondGameplayCoreESkeletalMorphTrackerType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ESkeletalMorphTrackerType val)
		{
			UpdateBeyondGameplayCoreESkeletalMorphTrackerTypeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.ESkeletalMorphTrackerType[]{val});
		}
		
		/// <summary>
		/// Pushes the ETrackDoubleBufferFlag nested in SkeletalMorphJobDefines; it is handled like
		/// every other enum, one value per call.
		/// </summary>
		public static void PushBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlag(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag val)
		{
			PushBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[]{val});
		}
		
		/// <summary>
		/// Reads an ETrackDoubleBufferFlag; whatever integer pattern the helper writes is kept as
		/// is, since no check is made on it here.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag val)
		{
			var array = new Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[1];
			GetBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Update for ETrackDoubleBufferFlag with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlag(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag val)
		{
			UpdateBeyondGameplayCoreSkeletalMorphJobDefinesETrackDoubleBufferFlagArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.SkeletalMorphJobDefines.ETrackDoubleBufferFlag[]{val});
		}
		
		/// <summary>
		/// ESkeletalMorphAnimPlayMode push via a one-element array.
		/// </summary>
		public static void PushBeyondGameplayCoreESkeletalMorphAnimPlayMode(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode val)
		{
			PushBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[]{val});
		}
		
		/// <summary>
		/// Reads an ESkeletalMorphAnimPlayMode at index into the caller's variable.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode val)
		{
			var array = new Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[1];
			GetBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Single-element update for ESkeletalMorphAnimPlayMode.
		/// </summary>
		public static void UpdateBeyondGameplayCoreESkeletalMorphAnimPlayMode(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode val)
		{
			UpdateBeyondGameplayCoreESkeletalMorphAnimPlayModeArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.ESkeletalMorphAnimPlayMode[]{val});
		}
		
		/// <summary>
		/// Pushes a TimeDilationTarget through its array helper.
		/// </summary>
		public static void PushBeyondGameplayCoreTimeDilationTarget(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.TimeDilationTarget val)
		{
			PushBeyondGameplayCoreTimeDilationTargetArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.TimeDilationTarget[]{val});
		}
		
		/// <summary>
		/// Reads a TimeDilationTarget at index through a length-1 buffer.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.TimeDilationTarget val)
		{
			var array = new Beyond.Gameplay.Core.TimeDilationTarget[1];
			GetBeyondGameplayCoreTimeDilationTargetArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
		
		/// <summary>
		/// Update for TimeDilationTarget with count 1.
		/// </summary>
		public static void UpdateBeyondGameplayCoreTimeDilationTarget(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.TimeDilationTarget val)
		{
			UpdateBeyondGameplayCoreTimeDilationTargetArray(L, translator.methodCallStackCache, index, 1, new Beyond.Gameplay.Core.TimeDilationTarget[]{val});
		}
		
		/// <summary>
		/// Pushes a TriggerAreaEvent, wrapped like the rest in a one-element array.
		/// </summary>
		public static void PushBeyondGameplayCoreTriggerAreaEvent(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.TriggerAreaEvent val)
		{
			PushBeyondGameplayCoreTriggerAreaEventArray(L, translator.methodCallStackCache, new Beyond.Gameplay.Core.TriggerAreaEvent[]{val});
		}
		
		/// <summary>
		/// Reads a TriggerAreaEvent at index; as with the other buffered reads, an untouched buffer
		/// yields the zero value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.TriggerAreaEvent val)
		{
			var array = new Beyond.Gameplay.Core.TriggerAreaEvent[1];
			GetBeyondGameplayCoreTriggerAreaEventArray(L, translator.methodCallStackCache, index, array);
			val = array[0];
		}
	}
}

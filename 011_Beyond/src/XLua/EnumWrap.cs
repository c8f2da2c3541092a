/*
 * Converts each listed Beyond.Gameplay.Core enum to and from a 64-bit Lua integer, with helpers
 * named after the enum's namespace and nesting path. Values come in through lua_toint64 and
 * Enum.ToObject and go out through Convert.ToInt64. The helpers share no state; the only shared
 * code is the private Update, which every _Update helper calls after widening its value to long.
 * Because the class is partial, another file adds more helpers of the same shape that call the
 * same Update. Callers must pass an index that names an existing stack slot, since Get reads that
 * slot and Update overwrites it.
 */
using System;
using Beyond.Gameplay.Core;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
	/// <summary>
	/// The per-enum Push/Get/Update helpers that ObjectTranslatorExtensions.MovementAndComponentEnums hands its enums to.
	/// An enum value stands on the Lua stack as a Lua integer: Push puts it on top, Get reads the
	/// integer at index (unchecked, so a number no member names still comes back), and Update
	/// writes the value over the slot at index.
	/// </summary>
	public static partial class EnumWrap
	{
		/// <summary>
		/// Shared by every _Update helper here and in the ComponentContainer part: it overwrites
		/// slot index with value and leaves the stack height as it was, so the caller's other
		/// indices stay valid.
		/// </summary>
		private static void Update(IntPtr L, int index, long value)
		{
			// A negative index counts from the top, and the push below shifts it by one, so it is
			// first turned into an absolute slot. Example: with 3 values on the stack, -1 becomes
			// 3 + (-1) + 1 = 3; left as -1 after the push, it would name the new value itself, and
			// the old slot would keep its value. A positive index such as 2 passes through
			// unchanged.
			int at = index < 0 ? LuaAPI.lua_gettop(L) + index + 1 : index;
			// The value goes on top first because lua_replace takes its source from the top of the
			// stack.
			LuaAPI.lua_pushint64(L, value);
			// lua_replace pops that top value into slot at, so the stack ends at its starting
			// height.
			LuaAPI.lua_replace(L, at);
		}

		/// <summary>
		/// lua_toint64 reads the slot as a long, and Enum.ToObject turns it into the enum without
		/// checking membership, so a script value of 42 comes back as RequestCreateResult 42 even
		/// when no member has it.
		/// </summary>
		public static void BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Get(IntPtr L, int index, out AtmosphereNpcMgr.RequestCreateResult val) => val = (AtmosphereNpcMgr.RequestCreateResult)Enum.ToObject(typeof(AtmosphereNpcMgr.RequestCreateResult), LuaAPI.lua_toint64(L, index));
		/// <summary>
		/// Push goes through Convert.ToInt64(object), so val is boxed on each call before its
		/// underlying value reaches lua_pushint64.
		/// </summary>
		public static void BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Push(IntPtr L, AtmosphereNpcMgr.RequestCreateResult val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		/// <summary>
		/// Update widens val to the same long that Push would send and lets the shared Update put
		/// it at index instead of on top.
		/// </summary>
		public static void BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Update(IntPtr L, int index, AtmosphereNpcMgr.RequestCreateResult val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Pushing a CharState and reading it back from that slot gives the same CharState, because
		/// both directions carry the value as a full long.
		/// </summary>
		public static void BeyondGameplayCoreCharState_Get(IntPtr L, int index, out CharState val) => val = (CharState)Enum.ToObject(typeof(CharState), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreCharState_Push(IntPtr L, CharState val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreCharState_Update(IntPtr L, int index, CharState val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get takes the slot as a number without first testing its Lua type, unlike the GEnums
		/// wraps, which test for LUA_TNUMBER.
		/// </summary>
		public static void BeyondGameplayCoreCompAsyncTask_Get(IntPtr L, int index, out CompAsyncTask val) => val = (CompAsyncTask)Enum.ToObject(typeof(CompAsyncTask), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreCompAsyncTask_Push(IntPtr L, CompAsyncTask val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreCompAsyncTask_Update(IntPtr L, int index, CompAsyncTask val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// ComponentAsyncTask.State is a nested enum; the helper name joins the namespace, the
		/// outer type and the enum name without dots.
		/// </summary>
		public static void BeyondGameplayCoreComponentAsyncTaskState_Get(IntPtr L, int index, out ComponentAsyncTask.State val) => val = (ComponentAsyncTask.State)Enum.ToObject(typeof(ComponentAsyncTask.State), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreComponentAsyncTaskState_Push(IntPtr L, ComponentAsyncTask.State val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreComponentAsyncTaskState_Update(IntPtr L, int index, ComponentAsyncTask.State val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// ComponentState takes the same path: lua_toint64, then Enum.ToObject, with no range or
		/// type check between them.
		/// </summary>
		public static void BeyondGameplayCoreComponentState_Get(IntPtr L, int index, out ComponentState val) => val = (ComponentState)Enum.ToObject(typeof(ComponentState), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreComponentState_Push(IntPtr L, ComponentState val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreComponentState_Update(IntPtr L, int index, ComponentState val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// The value travels as a long here and is not cast to int as in the GEnums wraps, so it is
		/// not narrowed on its way to Lua.
		/// </summary>
		public static void BeyondGameplayCoreInnerEvents_Get(IntPtr L, int index, out InnerEvents val) => val = (InnerEvents)Enum.ToObject(typeof(InnerEvents), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreInnerEvents_Push(IntPtr L, InnerEvents val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreInnerEvents_Update(IntPtr L, int index, InnerEvents val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreLeNpcType_Get(IntPtr L, int index, out LeNpcType val) => val = (LeNpcType)Enum.ToObject(typeof(LeNpcType), LuaAPI.lua_toint64(L, index));
		/// <summary>
		/// Push leaves the stack one slot taller; the caller owns that new top value.
		/// </summary>
		public static void BeyondGameplayCoreLeNpcType_Push(IntPtr L, LeNpcType val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreLeNpcType_Update(IntPtr L, int index, LeNpcType val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMoveCommandMoveType_Get(IntPtr L, int index, out MoveCommand.MoveType val) => val = (MoveCommand.MoveType)Enum.ToObject(typeof(MoveCommand.MoveType), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMoveCommandMoveType_Push(IntPtr L, MoveCommand.MoveType val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMoveCommandMoveType_Update(IntPtr L, int index, MoveCommand.MoveType val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get does not reject bit combinations: an integer 5 read from Lua comes back as the value
		/// with bits 1 and 4 set, whichever members exist.
		/// </summary>
		public static void BeyondGameplayCoreMoveCommandRootMotionCurveMask_Get(IntPtr L, int index, out MoveCommand.RootMotionCurveMask val) => val = (MoveCommand.RootMotionCurveMask)Enum.ToObject(typeof(MoveCommand.RootMotionCurveMask), LuaAPI.lua_toint64(L, index));
		/// <summary>
		/// A combined mask is pushed as its whole integer; for example, bits 1 and 2 set are pushed
		/// as 3.
		/// </summary>
		public static void BeyondGameplayCoreMoveCommandRootMotionCurveMask_Push(IntPtr L, MoveCommand.RootMotionCurveMask val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMoveCommandRootMotionCurveMask_Update(IntPtr L, int index, MoveCommand.RootMotionCurveMask val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// A value written by this enum's Update reads back through this Get as the same
		/// LimitSource.
		/// </summary>
		public static void BeyondGameplayCoreMoveGaitLimitSource_Get(IntPtr L, int index, out MoveGait.LimitSource val) => val = (MoveGait.LimitSource)Enum.ToObject(typeof(MoveGait.LimitSource), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMoveGaitLimitSource_Push(IntPtr L, MoveGait.LimitSource val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMoveGaitLimitSource_Update(IntPtr L, int index, MoveGait.LimitSource val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Get(IntPtr L, int index, out MovePipelineAnimated.RootMotionMode val) => val = (MovePipelineAnimated.RootMotionMode)Enum.ToObject(typeof(MovePipelineAnimated.RootMotionMode), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Push(IntPtr L, MovePipelineAnimated.RootMotionMode val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Update(IntPtr L, int index, MovePipelineAnimated.RootMotionMode val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovementComponentConfigurableParamType_Get(IntPtr L, int index, out MovementComponent.ConfigurableParamType val) => val = (MovementComponent.ConfigurableParamType)Enum.ToObject(typeof(MovementComponent.ConfigurableParamType), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMovementComponentConfigurableParamType_Push(IntPtr L, MovementComponent.ConfigurableParamType val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovementComponentConfigurableParamType_Update(IntPtr L, int index, MovementComponent.ConfigurableParamType val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get assigns the out parameter on every path that returns; it reports no failure to the
		/// caller.
		/// </summary>
		public static void BeyondGameplayCoreMovementComponentGroundedMoveGait_Get(IntPtr L, int index, out MovementComponent.GroundedMoveGait val) => val = (MovementComponent.GroundedMoveGait)Enum.ToObject(typeof(MovementComponent.GroundedMoveGait), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMovementComponentGroundedMoveGait_Push(IntPtr L, MovementComponent.GroundedMoveGait val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovementComponentGroundedMoveGait_Update(IntPtr L, int index, MovementComponent.GroundedMoveGait val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovementComponentMoveMode_Get(IntPtr L, int index, out MovementComponent.MoveMode val) => val = (MovementComponent.MoveMode)Enum.ToObject(typeof(MovementComponent.MoveMode), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMovementComponentMoveMode_Push(IntPtr L, MovementComponent.MoveMode val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreMovementComponentMoveMode_Update(IntPtr L, int index, MovementComponent.MoveMode val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get can use a relative index directly, reading -1 as the current top, because no push
		/// happens before the read.
		/// </summary>
		public static void BeyondGameplayCoreMovementSettingName_Get(IntPtr L, int index, out MovementSettingName val) => val = (MovementSettingName)Enum.ToObject(typeof(MovementSettingName), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreMovementSettingName_Push(IntPtr L, MovementSettingName val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		/// <summary>
		/// Update at -1 overwrites the slot that was on top before the call, not the value it
		/// pushes, because the shared Update first works out the absolute slot.
		/// </summary>
		public static void BeyondGameplayCoreMovementSettingName_Update(IntPtr L, int index, MovementSettingName val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Qualified by NpcAiInstanceData, this ValueType is not confused with System.ValueType,
		/// which the using System directive also brings into scope.
		/// </summary>
		public static void BeyondGameplayCoreNpcAiInstanceDataValueType_Get(IntPtr L, int index, out NpcAiInstanceData.ValueType val) => val = (NpcAiInstanceData.ValueType)Enum.ToObject(typeof(NpcAiInstanceData.ValueType), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreNpcAiInstanceDataValueType_Push(IntPtr L, NpcAiInstanceData.ValueType val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreNpcAiInstanceDataValueType_Update(IntPtr L, int index, NpcAiInstanceData.ValueType val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreNpcHitDataECapsuleDirection_Get(IntPtr L, int index, out NpcHitData.ECapsuleDirection val) => val = (NpcHitData.ECapsuleDirection)Enum.ToObject(typeof(NpcHitData.ECapsuleDirection), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreNpcHitDataECapsuleDirection_Push(IntPtr L, NpcHitData.ECapsuleDirection val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreNpcHitDataECapsuleDirection_Update(IntPtr L, int index, NpcHitData.ECapsuleDirection val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// ObserveEntityEvent.Operation and TagChangeEvent.Operation are different types with the
		/// same short name, so each helper name includes the outer type.
		/// </summary>
		public static void BeyondGameplayCoreObserveEntityEventOperation_Get(IntPtr L, int index, out ObserveEntityEvent.Operation val) => val = (ObserveEntityEvent.Operation)Enum.ToObject(typeof(ObserveEntityEvent.Operation), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreObserveEntityEventOperation_Push(IntPtr L, ObserveEntityEvent.Operation val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreObserveEntityEventOperation_Update(IntPtr L, int index, ObserveEntityEvent.Operation val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCorePassiveJumpSource_Get(IntPtr L, int index, out PassiveJumpSource val) => val = (PassiveJumpSource)Enum.ToObject(typeof(PassiveJumpSource), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCorePassiveJumpSource_Push(IntPtr L, PassiveJumpSource val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCorePassiveJumpSource_Update(IntPtr L, int index, PassiveJumpSource val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCorePhysicalOperation_Get(IntPtr L, int index, out PhysicalOperation val) => val = (PhysicalOperation)Enum.ToObject(typeof(PhysicalOperation), LuaAPI.lua_toint64(L, index));
		/// <summary>
		/// Update only rewrites an existing slot: the slot at index must already exist, because
		/// lua_replace writes into it and does not grow the stack.
		/// </summary>
		public static void BeyondGameplayCorePhysicalOperation_Update(IntPtr L, int index, PhysicalOperation val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreRotatorComponentRotateMode_Get(IntPtr L, int index, out RotatorComponent.RotateMode val) => val = (RotatorComponent.RotateMode)Enum.ToObject(typeof(RotatorComponent.RotateMode), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreRotatorComponentRotateMode_Push(IntPtr L, RotatorComponent.RotateMode val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreRotatorComponentRotateMode_Update(IntPtr L, int index, RotatorComponent.RotateMode val) => Update(L, index, Convert.ToInt64(val));
		public static void BeyondGameplayCoreTagChangeEventOperation_Get(IntPtr L, int index, out TagChangeEvent.Operation val) => val = (TagChangeEvent.Operation)Enum.ToObject(typeof(TagChangeEvent.Operation), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreTagChangeEventOperation_Push(IntPtr L, TagChangeEvent.Operation val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreTagChangeEventOperation_Update(IntPtr L, int index, TagChangeEvent.Operation val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get and Update treat the index the same way, so a caller can write back to the same
		/// index it read from.
		/// </summary>
		public static void BeyondGameplayCoreTransformManagerETransformFollowType_Get(IntPtr L, int index, out TransformManager.ETransformFollowType val) => val = (TransformManager.ETransformFollowType)Enum.ToObject(typeof(TransformManager.ETransformFollowType), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreTransformManagerETransformFollowType_Push(IntPtr L, TransformManager.ETransformFollowType val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		public static void BeyondGameplayCoreTransformManagerETransformFollowType_Update(IntPtr L, int index, TransformManager.ETransformFollowType val) => Update(L, index, Convert.ToInt64(val));
		/// <summary>
		/// Get reads without popping, so the slot keeps its value and the caller clears the stack
		/// as it needs.
		/// </summary>
		public static void BeyondGameplayCoreTweenManagerTweenEase_Get(IntPtr L, int index, out TweenManager.TweenEase val) => val = (TweenManager.TweenEase)Enum.ToObject(typeof(TweenManager.TweenEase), LuaAPI.lua_toint64(L, index));
		public static void BeyondGameplayCoreTweenManagerTweenEase_Push(IntPtr L, TweenManager.TweenEase val) => LuaAPI.lua_pushint64(L, Convert.ToInt64(val));
		/// <summary>
		/// Writing back with Update replaces the slot's earlier value, whatever Lua type it held.
		/// </summary>
		public static void BeyondGameplayCoreTweenManagerTweenEase_Update(IntPtr L, int index, TweenManager.TweenEase val) => Update(L, index, Convert.ToInt64(val));
	}
}

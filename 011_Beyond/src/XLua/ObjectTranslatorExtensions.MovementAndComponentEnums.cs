/*
 * Converts enum values from the Beyond.Gameplay.Core namespace between C# and the stack of the Lua
 * state L, as extension methods on the xLua ObjectTranslator. Most enum types get a set of three
 * methods. Push places a value on the stack, a Get overload reads the value at a stack index into
 * an out parameter, and Update writes a new value for a given slot. Every method hands its
 * arguments straight to a matching EnumWrap routine, so all conversion rules live there; nothing
 * here keeps state or checks arguments. The class is partial, so these members join the rest of
 * ObjectTranslatorExtensions.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace XLua
{
	// Token: 0x02000016 RID: 22
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Reads the PhysicalOperation at stack position index into val. The compiler chooses among
		/// the many Get overloads only by the out parameter's type, which is why every reader in
		/// the class can share one name.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PhysicalOperation val)
		{
			EnumWrap.BeyondGameplayCorePhysicalOperation_Get(L, index, out val);
		}

		/// <summary>
		/// Sends val and the slot index to EnumWrap's PhysicalOperation Update routine. The
		/// translator receiver only makes this callable as an extension method and is not passed
		/// on.
		/// </summary>
		public static void UpdateBeyondGameplayCorePhysicalOperation(this ObjectTranslator translator, IntPtr L, int index, PhysicalOperation val)
		{
			EnumWrap.BeyondGameplayCorePhysicalOperation_Update(L, index, val);
		}

		/// <summary>
		/// Push takes no index because it adds the value to the stack rather than addressing a
		/// slot. The name spells out the enum's full namespace and owner path, which keeps it apart
		/// from the other Push methods without needing overloads.
		/// </summary>
		public static void PushBeyondGameplayCoreRotatorComponentRotateMode(this ObjectTranslator translator, IntPtr L, RotatorComponent.RotateMode val)
		{
			EnumWrap.BeyondGameplayCoreRotatorComponentRotateMode_Push(L, val);
		}

		/// <summary>
		/// A call such as translator.Get(L, -1, out RotatorComponent.RotateMode m) resolves here.
		/// index is passed on unchanged, so its meaning follows whatever stack convention EnumWrap
		/// applies.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out RotatorComponent.RotateMode val)
		{
			EnumWrap.BeyondGameplayCoreRotatorComponentRotateMode_Get(L, index, out val);
		}

		/// <summary>
		/// Update does not read the stack itself. index must name the slot that EnumWrap's
		/// RotateMode Update routine should act on, and val is the replacement value.
		/// </summary>
		public static void UpdateBeyondGameplayCoreRotatorComponentRotateMode(this ObjectTranslator translator, IntPtr L, int index, RotatorComponent.RotateMode val)
		{
			EnumWrap.BeyondGameplayCoreRotatorComponentRotateMode_Update(L, index, val);
		}

		/// <summary>
		/// The CharState group follows the same Push, Get, Update order as every other group. Each
		/// call maps one-to-one to the EnumWrap routine with the same prefix.
		/// </summary>
		public static void PushBeyondGameplayCoreCharState(this ObjectTranslator translator, IntPtr L, CharState val)
		{
			EnumWrap.BeyondGameplayCoreCharState_Push(L, val);
		}

		/// <summary>
		/// These wrappers catch nothing. Any exception raised inside EnumWrap while reading a
		/// CharState reaches the caller unchanged, and val is then left unusable.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CharState val)
		{
			EnumWrap.BeyondGameplayCoreCharState_Get(L, index, out val);
		}

		/// <summary>
		/// Writes a CharState for the slot at index through EnumWrap. The method returns void, so
		/// any failure can only surface as an exception from that call.
		/// </summary>
		public static void UpdateBeyondGameplayCoreCharState(this ObjectTranslator translator, IntPtr L, int index, CharState val)
		{
			EnumWrap.BeyondGameplayCoreCharState_Update(L, index, val);
		}

		/// <summary>
		/// MoveType is nested inside MoveCommand. The name flattens that nesting into
		/// BeyondGameplayCoreMoveCommandMoveType, and the EnumWrap routine uses the same flattened
		/// prefix.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveCommandMoveType(this ObjectTranslator translator, IntPtr L, MoveCommand.MoveType val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandMoveType_Push(L, val);
		}

		/// <summary>
		/// If EnumWrap returns normally, val holds the MoveType it assigned, because the language
		/// requires an out argument to be assigned before the callee returns.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MoveCommand.MoveType val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandMoveType_Get(L, index, out val);
		}

		/// <summary>
		/// Update for MoveType forwards all three inputs. Like every Update here, it relies on
		/// EnumWrap to decide what happens to the value already at that index.
		/// </summary>
		public static void UpdateBeyondGameplayCoreMoveCommandMoveType(this ObjectTranslator translator, IntPtr L, int index, MoveCommand.MoveType val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandMoveType_Update(L, index, val);
		}

		/// <summary>
		/// RootMotionCurveMask values are pushed exactly as given. Any combination of bits or
		/// out-of-range number is left for EnumWrap to handle.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveCommandRootMotionCurveMask(this ObjectTranslator translator, IntPtr L, MoveCommand.RootMotionCurveMask val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandRootMotionCurveMask_Push(L, val);
		}

		/// <summary>
		/// Reads a RootMotionCurveMask from the stack. The overload is picked from the declared
		/// type of the out variable, so passing an out variable of another enum type selects a
		/// different Get.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MoveCommand.RootMotionCurveMask val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandRootMotionCurveMask_Get(L, index, out val);
		}

		/// <summary>
		/// Writes a RootMotionCurveMask for the given slot through EnumWrap. Its signature matches
		/// the other Update methods, which differ only in the value's type and the routine called.
		/// </summary>
		public static void UpdateBeyondGameplayCoreMoveCommandRootMotionCurveMask(this ObjectTranslator translator, IntPtr L, int index, MoveCommand.RootMotionCurveMask val)
		{
			EnumWrap.BeyondGameplayCoreMoveCommandRootMotionCurveMask_Update(L, index, val);
		}

		/// <summary>
		/// LimitSource is nested in MoveGait. The group forwards to EnumWrap's MoveGait LimitSource
		/// routines in the usual order.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveGaitLimitSource(this ObjectTranslator translator, IntPtr L, MoveGait.LimitSource val)
		{
			EnumWrap.BeyondGameplayCoreMoveGaitLimitSource_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MoveGait.LimitSource val)
		{
			EnumWrap.BeyondGameplayCoreMoveGaitLimitSource_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMoveGaitLimitSource(this ObjectTranslator translator, IntPtr L, int index, MoveGait.LimitSource val)
		{
			EnumWrap.BeyondGameplayCoreMoveGaitLimitSource_Update(L, index, val);
		}

		/// <summary>
		/// PassiveJumpSource sits directly in Beyond.Gameplay.Core rather than inside another type,
		/// so its method names carry no owner segment between the namespace and the enum name.
		/// </summary>
		public static void PushBeyondGameplayCorePassiveJumpSource(this ObjectTranslator translator, IntPtr L, PassiveJumpSource val)
		{
			EnumWrap.BeyondGameplayCorePassiveJumpSource_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PassiveJumpSource val)
		{
			EnumWrap.BeyondGameplayCorePassiveJumpSource_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCorePassiveJumpSource(this ObjectTranslator translator, IntPtr L, int index, PassiveJumpSource val)
		{
			EnumWrap.BeyondGameplayCorePassiveJumpSource_Update(L, index, val);
		}

		/// <summary>
		/// MovementComponent owns three enums handled by the consecutive groups that start here,
		/// ConfigurableParamType, GroundedMoveGait and MoveMode. Each group mirrors the others
		/// apart from the type and routine names.
		/// </summary>
		public static void PushBeyondGameplayCoreMovementComponentConfigurableParamType(this ObjectTranslator translator, IntPtr L, MovementComponent.ConfigurableParamType val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentConfigurableParamType_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MovementComponent.ConfigurableParamType val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentConfigurableParamType_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMovementComponentConfigurableParamType(this ObjectTranslator translator, IntPtr L, int index, MovementComponent.ConfigurableParamType val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentConfigurableParamType_Update(L, index, val);
		}

		/// <summary>
		/// Pushes a GroundedMoveGait value. This is the second of the three MovementComponent
		/// groups.
		/// </summary>
		public static void PushBeyondGameplayCoreMovementComponentGroundedMoveGait(this ObjectTranslator translator, IntPtr L, MovementComponent.GroundedMoveGait val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentGroundedMoveGait_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MovementComponent.GroundedMoveGait val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentGroundedMoveGait_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMovementComponentGroundedMoveGait(this ObjectTranslator translator, IntPtr L, int index, MovementComponent.GroundedMoveGait val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentGroundedMoveGait_Update(L, index, val);
		}

		/// <summary>
		/// Pushes a MovementComponent.MoveMode value. This completes the MovementComponent groups
		/// before MovementSettingName.
		/// </summary>
		public static void PushBeyondGameplayCoreMovementComponentMoveMode(this ObjectTranslator translator, IntPtr L, MovementComponent.MoveMode val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentMoveMode_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MovementComponent.MoveMode val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentMoveMode_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMovementComponentMoveMode(this ObjectTranslator translator, IntPtr L, int index, MovementComponent.MoveMode val)
		{
			EnumWrap.BeyondGameplayCoreMovementComponentMoveMode_Update(L, index, val);
		}

		/// <summary>
		/// MovementSettingName is a top-level enum in the namespace and is handled the same way as
		/// the nested ones.
		/// </summary>
		public static void PushBeyondGameplayCoreMovementSettingName(this ObjectTranslator translator, IntPtr L, MovementSettingName val)
		{
			EnumWrap.BeyondGameplayCoreMovementSettingName_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MovementSettingName val)
		{
			EnumWrap.BeyondGameplayCoreMovementSettingName_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMovementSettingName(this ObjectTranslator translator, IntPtr L, int index, MovementSettingName val)
		{
			EnumWrap.BeyondGameplayCoreMovementSettingName_Update(L, index, val);
		}

		/// <summary>
		/// RootMotionMode belongs to MovePipelineAnimated. Its routines carry that owner name so
		/// that they stay distinct from any other enum named RootMotionMode.
		/// </summary>
		public static void PushBeyondGameplayCoreMovePipelineAnimatedRootMotionMode(this ObjectTranslator translator, IntPtr L, MovePipelineAnimated.RootMotionMode val)
		{
			EnumWrap.BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MovePipelineAnimated.RootMotionMode val)
		{
			EnumWrap.BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreMovePipelineAnimatedRootMotionMode(this ObjectTranslator translator, IntPtr L, int index, MovePipelineAnimated.RootMotionMode val)
		{
			EnumWrap.BeyondGameplayCoreMovePipelineAnimatedRootMotionMode_Update(L, index, val);
		}

		/// <summary>
		/// TransformManager.ETransformFollowType keeps its E prefix inside the flattened method and
		/// routine names, because the names copy the type path as written.
		/// </summary>
		public static void PushBeyondGameplayCoreTransformManagerETransformFollowType(this ObjectTranslator translator, IntPtr L, TransformManager.ETransformFollowType val)
		{
			EnumWrap.BeyondGameplayCoreTransformManagerETransformFollowType_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TransformManager.ETransformFollowType val)
		{
			EnumWrap.BeyondGameplayCoreTransformManagerETransformFollowType_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreTransformManagerETransformFollowType(this ObjectTranslator translator, IntPtr L, int index, TransformManager.ETransformFollowType val)
		{
			EnumWrap.BeyondGameplayCoreTransformManagerETransformFollowType_Update(L, index, val);
		}

		/// <summary>
		/// TweenEase values from TweenManager are pushed as they are. No mapping to easing curves
		/// happens in this method.
		/// </summary>
		public static void PushBeyondGameplayCoreTweenManagerTweenEase(this ObjectTranslator translator, IntPtr L, TweenManager.TweenEase val)
		{
			EnumWrap.BeyondGameplayCoreTweenManagerTweenEase_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TweenManager.TweenEase val)
		{
			EnumWrap.BeyondGameplayCoreTweenManagerTweenEase_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreTweenManagerTweenEase(this ObjectTranslator translator, IntPtr L, int index, TweenManager.TweenEase val)
		{
			EnumWrap.BeyondGameplayCoreTweenManagerTweenEase_Update(L, index, val);
		}

		/// <summary>
		/// Pushes an AtmosphereNpcMgr.RequestCreateResult so that Lua code can receive it as an
		/// ordinary value.
		/// </summary>
		public static void PushBeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult(this ObjectTranslator translator, IntPtr L, AtmosphereNpcMgr.RequestCreateResult val)
		{
			EnumWrap.BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out AtmosphereNpcMgr.RequestCreateResult val)
		{
			EnumWrap.BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult(this ObjectTranslator translator, IntPtr L, int index, AtmosphereNpcMgr.RequestCreateResult val)
		{
			EnumWrap.BeyondGameplayCoreAtmosphereNpcMgrRequestCreateResult_Update(L, index, val);
		}

		/// <summary>
		/// Moves NpcHitData.ECapsuleDirection values to and from the stack. The value itself is not
		/// checked here.
		/// </summary>
		public static void PushBeyondGameplayCoreNpcHitDataECapsuleDirection(this ObjectTranslator translator, IntPtr L, NpcHitData.ECapsuleDirection val)
		{
			EnumWrap.BeyondGameplayCoreNpcHitDataECapsuleDirection_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcHitData.ECapsuleDirection val)
		{
			EnumWrap.BeyondGameplayCoreNpcHitDataECapsuleDirection_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreNpcHitDataECapsuleDirection(this ObjectTranslator translator, IntPtr L, int index, NpcHitData.ECapsuleDirection val)
		{
			EnumWrap.BeyondGameplayCoreNpcHitDataECapsuleDirection_Update(L, index, val);
		}

		/// <summary>
		/// Handles the ValueType enum nested in NpcAiInstanceData. The Get below resolves by that
		/// nested type, not by System.ValueType.
		/// </summary>
		public static void PushBeyondGameplayCoreNpcAiInstanceDataValueType(this ObjectTranslator translator, IntPtr L, NpcAiInstanceData.ValueType val)
		{
			EnumWrap.BeyondGameplayCoreNpcAiInstanceDataValueType_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out NpcAiInstanceData.ValueType val)
		{
			EnumWrap.BeyondGameplayCoreNpcAiInstanceDataValueType_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreNpcAiInstanceDataValueType(this ObjectTranslator translator, IntPtr L, int index, NpcAiInstanceData.ValueType val)
		{
			EnumWrap.BeyondGameplayCoreNpcAiInstanceDataValueType_Update(L, index, val);
		}

		/// <summary>
		/// LeNpcType is a top-level enum, so its group has the short BeyondGameplayCoreLeNpcType
		/// prefix.
		/// </summary>
		public static void PushBeyondGameplayCoreLeNpcType(this ObjectTranslator translator, IntPtr L, LeNpcType val)
		{
			EnumWrap.BeyondGameplayCoreLeNpcType_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LeNpcType val)
		{
			EnumWrap.BeyondGameplayCoreLeNpcType_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreLeNpcType(this ObjectTranslator translator, IntPtr L, int index, LeNpcType val)
		{
			EnumWrap.BeyondGameplayCoreLeNpcType_Update(L, index, val);
		}

		/// <summary>
		/// ComponentContainer has two enums, State and ExpectedState, each with its own group. They
		/// are separate types, so their Get overloads never clash.
		/// </summary>
		public static void PushBeyondGameplayCoreComponentContainerState(this ObjectTranslator translator, IntPtr L, ComponentContainer.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerState_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ComponentContainer.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerState_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreComponentContainerState(this ObjectTranslator translator, IntPtr L, int index, ComponentContainer.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerState_Update(L, index, val);
		}

		/// <summary>
		/// Pushes a ComponentContainer.ExpectedState value, the second of the two
		/// ComponentContainer enums.
		/// </summary>
		public static void PushBeyondGameplayCoreComponentContainerExpectedState(this ObjectTranslator translator, IntPtr L, ComponentContainer.ExpectedState val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerExpectedState_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ComponentContainer.ExpectedState val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerExpectedState_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreComponentContainerExpectedState(this ObjectTranslator translator, IntPtr L, int index, ComponentContainer.ExpectedState val)
		{
			EnumWrap.BeyondGameplayCoreComponentContainerExpectedState_Update(L, index, val);
		}

		/// <summary>
		/// ComponentState is the top-level enum, distinct from the nested ComponentContainer.State
		/// above even though both names mention component state.
		/// </summary>
		public static void PushBeyondGameplayCoreComponentState(this ObjectTranslator translator, IntPtr L, ComponentState val)
		{
			EnumWrap.BeyondGameplayCoreComponentState_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ComponentState val)
		{
			EnumWrap.BeyondGameplayCoreComponentState_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreComponentState(this ObjectTranslator translator, IntPtr L, int index, ComponentState val)
		{
			EnumWrap.BeyondGameplayCoreComponentState_Update(L, index, val);
		}

		/// <summary>
		/// CompAsyncTask is a top-level type, separate from the nested ComponentAsyncTask.State
		/// handled in the next group.
		/// </summary>
		public static void PushBeyondGameplayCoreCompAsyncTask(this ObjectTranslator translator, IntPtr L, CompAsyncTask val)
		{
			EnumWrap.BeyondGameplayCoreCompAsyncTask_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CompAsyncTask val)
		{
			EnumWrap.BeyondGameplayCoreCompAsyncTask_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreCompAsyncTask(this ObjectTranslator translator, IntPtr L, int index, CompAsyncTask val)
		{
			EnumWrap.BeyondGameplayCoreCompAsyncTask_Update(L, index, val);
		}

		/// <summary>
		/// Forwards ComponentAsyncTask.State values. Its Get overload is told apart from
		/// ComponentContainer.State only by the owning type.
		/// </summary>
		public static void PushBeyondGameplayCoreComponentAsyncTaskState(this ObjectTranslator translator, IntPtr L, ComponentAsyncTask.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentAsyncTaskState_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ComponentAsyncTask.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentAsyncTaskState_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreComponentAsyncTaskState(this ObjectTranslator translator, IntPtr L, int index, ComponentAsyncTask.State val)
		{
			EnumWrap.BeyondGameplayCoreComponentAsyncTaskState_Update(L, index, val);
		}

		/// <summary>
		/// Pushes an InnerEvents value onto the stack of L through EnumWrap.
		/// </summary>
		public static void PushBeyondGameplayCoreInnerEvents(this ObjectTranslator translator, IntPtr L, InnerEvents val)
		{
			EnumWrap.BeyondGameplayCoreInnerEvents_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out InnerEvents val)
		{
			EnumWrap.BeyondGameplayCoreInnerEvents_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreInnerEvents(this ObjectTranslator translator, IntPtr L, int index, InnerEvents val)
		{
			EnumWrap.BeyondGameplayCoreInnerEvents_Update(L, index, val);
		}

		/// <summary>
		/// TagChangeEvent and ObserveEntityEvent each nest an enum named Operation. The owner names
		/// in the method names and in the out parameter types keep the two groups apart.
		/// </summary>
		public static void PushBeyondGameplayCoreTagChangeEventOperation(this ObjectTranslator translator, IntPtr L, TagChangeEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreTagChangeEventOperation_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out TagChangeEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreTagChangeEventOperation_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreTagChangeEventOperation(this ObjectTranslator translator, IntPtr L, int index, TagChangeEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreTagChangeEventOperation_Update(L, index, val);
		}

		/// <summary>
		/// The last group forwards ObserveEntityEvent.Operation values in the same Push, Get,
		/// Update order as every group before it.
		/// </summary>
		public static void PushBeyondGameplayCoreObserveEntityEventOperation(this ObjectTranslator translator, IntPtr L, ObserveEntityEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreObserveEntityEventOperation_Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ObserveEntityEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreObserveEntityEventOperation_Get(L, index, out val);
		}

		public static void UpdateBeyondGameplayCoreObserveEntityEventOperation(this ObjectTranslator translator, IntPtr L, int index, ObserveEntityEvent.Operation val)
		{
			EnumWrap.BeyondGameplayCoreObserveEntityEventOperation_Update(L, index, val);
		}
	}
}

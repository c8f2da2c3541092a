/*
 * Converts integers taken from a Lua stack into the many gameplay enum types that C# code receives
 * from Lua, with one overload per enum type. Each overload reads slot idx of the Lua state L
 * through LuaAPI.xlua_tointeger and casts the number straight to the enum named by its out
 * parameter. The compiler picks the overload from the declared type of the caller's out variable,
 * so supporting another enum takes one more overload of the same two-line shape. The methods keep
 * no state and use no fields, so calls can come in any order and only L and idx affect the result.
 * The using aliases and global:: prefixes fix which type each short name means.
 */
using System;
using XLua.LuaDLL;
using Beyond.Gameplay.AI.Condition;
using Beyond.Gameplay.AI.Action;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View.LipSync;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.Skill;
using CastSkill = Beyond.Gameplay.AI.Action.CastSkill;
using SkeletalMorph = Beyond.Gameplay.View.SkeletalMorph;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        private partial class IniterAdderUnityEngineVector2 {
            internal sealed partial class EnumGetter {
                /// <summary>
                /// idx is passed through unchanged, so the usual Lua convention holds: positive
                /// slots count from the bottom of the stack and negative ones from the top.
                /// Example: with the Lua number 2 at slot 1, Get(L, 1, out IsSkillCDReady.DataType
                /// v) sets v to (IsSkillCDReady.DataType)2.
                /// </summary>
                internal void Get(IntPtr L, int idx, out IsSkillCDReady.DataType val)
                {
                    // No Lua type check happens here, and the cast accepts whatever xlua_tointeger
                    // returns. The caller must therefore already know that slot idx holds an
                    // integer.
                    val = (IsSkillCDReady.DataType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Values outside the declared members pass through. A Lua 99 becomes
                /// (EnemyCheckStatus.StatusType)99, and if no member has that value, a switch on
                /// the result falls through to its default branch.
                /// </summary>
                internal void Get(IntPtr L, int idx, out EnemyCheckStatus.StatusType val)
                {
                    // The cast never throws for an out-of-range number, so a bad value shows up
                    // later wherever the enum is used, not at this read.
                    val = (EnemyCheckStatus.StatusType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Through the CastSkill alias, this overload and the next target the type in
                /// Beyond.Gameplay.AI.Action. They do not target any other CastSkill reachable
                /// through the imported namespaces.
                /// </summary>
                internal void Get(IntPtr L, int idx, out CastSkill.CastTargetType val)
                {
                    val = (CastSkill.CastTargetType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// val is assigned on every path, so the caller may use it right after the call
                /// without initialising it first.
                /// </summary>
                internal void Get(IntPtr L, int idx, out CastSkill.WaitFinishTiming val)
                {
                    val = (CastSkill.WaitFinishTiming)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out GetTargetInSight.SelectorShape val)
                {
                    val = (GetTargetInSight.SelectorShape)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Overloads differ only in the out parameter type, and an out argument must match
                /// that type exactly. Passing an int variable, or a variable of an enum with no
                /// overload here, therefore fails to compile instead of converting silently.
                /// </summary>
                internal void Get(IntPtr L, int idx, out MoveToTarget.StopRangeType val)
                {
                    val = (MoveToTarget.StopRangeType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The result depends only on the integer in the slot. Reading the same slot twice
                /// gives the same value as long as the Lua stack is not changed between the reads.
                /// </summary>
                internal void Get(IntPtr L, int idx, out SetPosition.PositionType val)
                {
                    val = (SetPosition.PositionType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Like every overload here, this one leaves the Lua stack as it found it. It only
                /// reads slot idx and pushes or pops nothing.
                /// </summary>
                internal void Get(IntPtr L, int idx, out TestLog.NodeCanvasTestLogType val)
                {
                    val = (TestLog.NodeCanvasTestLogType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out EnemyGetAttrbute.GetAttrType val)
                {
                    val = (EnemyGetAttrbute.GetAttrType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out EnemySwitchBehavior.CastSeqSkillType val)
                {
                    val = (EnemySwitchBehavior.CastSeqSkillType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out EnemyTriggerVoiceAction.VoiceType val)
                {
                    val = (EnemyTriggerVoiceAction.VoiceType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// This enum and the other unqualified ones are found through the using directives.
                /// If two imported namespaces declared the same name, the reference would be
                /// ambiguous and the file would not compile.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AIBarkType val)
                {
                    // If an enum's underlying type is narrower than int, the explicit conversion
                    // keeps only the low bits in the default unchecked context. For a byte-based
                    // enum, 260 becomes 4.
                    val = (AIBarkType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out LayerAngle val)
                {
                    val = (LayerAngle)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out TokenRecycleType val)
                {
                    val = (TokenRecycleType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AIAttributeType val)
                {
                    val = (AIAttributeType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AIHatredStrategy val)
                {
                    val = (AIHatredStrategy)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The number maps onto EntityMode by numeric value alone. Reordering or
                /// renumbering the enum's members changes what an integer stored on the Lua side
                /// means.
                /// </summary>
                internal void Get(IntPtr L, int idx, out EntityMode val)
                {
                    val = (EntityMode)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out FocusBehavior val)
                {
                    val = (FocusBehavior)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Nested enums such as CameraRigMono.Mode are named through their containing type.
                /// A nested enum with the same short name in another class is a different type with
                /// its own overload.
                /// </summary>
                internal void Get(IntPtr L, int idx, out CameraRigMono.Mode val)
                {
                    val = (CameraRigMono.Mode)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraVirtualTargetType val)
                {
                    val = (CameraVirtualTargetType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The conversion is a plain numeric reinterpretation. 0 yields the enum's zero
                /// value even when no member is declared as 0.
                /// </summary>
                internal void Get(IntPtr L, int idx, out LevelCameraController.TickStage val)
                {
                    val = (LevelCameraController.TickStage)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out SnapshotCameraController.RotationMode val)
                {
                    val = (SnapshotCameraController.RotationMode)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlModuleType val)
                {
                    val = (CameraControlModuleType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlOneTimeRotateConfig.InputConflictStrategy val)
                {
                    val = (CameraControlOneTimeRotateConfig.InputConflictStrategy)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlBlendTimeType val)
                {
                    val = (CameraControlBlendTimeType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlStateCustomConfig.InputOverrideMode val)
                {
                    val = (CameraControlStateCustomConfig.InputOverrideMode)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlConditionType val)
                {
                    val = (CameraControlConditionType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CameraControlConditionComparator val)
                {
                    val = (CameraControlConditionComparator)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out LevelVirtualCamera.BlendDiffMode val)
                {
                    val = (LevelVirtualCamera.BlendDiffMode)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out BaseGameScene.State val)
                {
                    val = (BaseGameScene.State)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out BaseGameScene.ExtraStreamingState val)
                {
                    val = (BaseGameScene.ExtraStreamingState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CharUIModelMono.WeaponState val)
                {
                    val = (CharUIModelMono.WeaponState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out DecorationModelViewStateController.GlobalParamType val)
                {
                    val = (DecorationModelViewStateController.GlobalParamType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Every bit pattern is accepted for this mask type. A Lua 5 becomes the value with
                /// bits 1 and 4 set, because the cast does not check the bits against the declared
                /// flags.
                /// </summary>
                internal void Get(IntPtr L, int idx, out DestructiblePhysicsMono.DestructiblePhysicsViewMask val)
                {
                    val = (DestructiblePhysicsMono.DestructiblePhysicsViewMask)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ParticleEffectHelper.ModifyType val)
                {
                    val = (ParticleEffectHelper.ModifyType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out Interactive001LargeLiftingPlatformPostmodelMono.MovingState val)
                {
                    val = (Interactive001LargeLiftingPlatformPostmodelMono.MovingState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelViewStateControllerBase.MatParamType val)
                {
                    val = (ModelViewStateControllerBase.MatParamType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelViewStateControllerBase.AnimationParamType val)
                {
                    val = (ModelViewStateControllerBase.AnimationParamType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelViewStateControllerBase.AnimationPackTypeEnum val)
                {
                    val = (ModelViewStateControllerBase.AnimationPackTypeEnum)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ParabolicObject.MoveType val)
                {
                    val = (ParabolicObject.MoveType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ParabolicObject.ParabolaDefineMethod val)
                {
                    val = (ParabolicObject.ParabolaDefineMethod)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// PowerPoleLineMono.ColorState and PowerPoleOutLineMono.ColorState are distinct
                /// types, so each has its own overload. The containing class in the out variable's
                /// type decides which one runs.
                /// </summary>
                internal void Get(IntPtr L, int idx, out PowerPoleLineMono.ColorState val)
                {
                    val = (PowerPoleLineMono.ColorState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out PowerPoleOutLineMono.ColorState val)
                {
                    val = (PowerPoleOutLineMono.ColorState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out TransformRotateAroundAxis.State val)
                {
                    val = (TransformRotateAroundAxis.State)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out TravelLinkLineMono.State val)
                {
                    val = (TravelLinkLineMono.State)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CharacterAnimationBlackboard.FightState val)
                {
                    val = (CharacterAnimationBlackboard.FightState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ComplexAnimatorComponent.IAnimCommand.CommandType val)
                {
                    val = (ComplexAnimatorComponent.IAnimCommand.CommandType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ComplexAnimatorComponent.EMatchTargetType val)
                {
                    val = (ComplexAnimatorComponent.EMatchTargetType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelCollisionType val)
                {
                    val = (ModelCollisionType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelVisibleType val)
                {
                    val = (ModelVisibleType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelCollideShape val)
                {
                    val = (ModelCollideShape)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelType val)
                {
                    val = (ModelType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ModelShape val)
                {
                    val = (ModelShape)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The global:: prefix resolves WeaponComponent from the root namespace, so no
                /// nested or imported WeaponComponent can shadow it. The next three overloads use
                /// the same form.
                /// </summary>
                internal void Get(IntPtr L, int idx, out global::Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority val)
                {
                    val = (global::Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// As a mask type, this one also keeps combined bits. For example, 3 arrives as the
                /// union of the bit 1 and bit 2 values.
                /// </summary>
                internal void Get(IntPtr L, int idx, out global::Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask val)
                {
                    val = (global::Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out global::Beyond.Gameplay.View.WeaponComponent.WeaponState val)
                {
                    val = (global::Beyond.Gameplay.View.WeaponComponent.WeaponState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out global::Beyond.Gameplay.View.WeaponComponent.WeaponInnerState val)
                {
                    val = (global::Beyond.Gameplay.View.WeaponComponent.WeaponInnerState)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out DitherSource val)
                {
                    val = (DitherSource)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Through the SkeletalMorph alias, this SkeletalMorph is the one in
                /// Beyond.Gameplay.View. The alias fixes that choice whatever the other using
                /// directives bring in.
                /// </summary>
                internal void Get(IntPtr L, int idx, out SkeletalMorph.MicExpressionMorphPart val)
                {
                    val = (SkeletalMorph.MicExpressionMorphPart)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Enums from the lip-sync namespace are converted the same way. The integer has to
                /// use the same numbering on the Lua side as the C# declaration.
                /// </summary>
                internal void Get(IntPtr L, int idx, out PhonemeCriware val)
                {
                    val = (PhonemeCriware)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out MicroExpression val)
                {
                    val = (MicroExpression)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AimOffsetType val)
                {
                    val = (AimOffsetType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AlphaBlendOption val)
                {
                    val = (AlphaBlendOption)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The three CustomFootStepEvent enums share one container but are separate
                /// overloads. A value read for StepSide cannot be stored into a VFXType variable
                /// without an explicit cast.
                /// </summary>
                internal void Get(IntPtr L, int idx, out CustomFootStepEvent.StepSide val)
                {
                    val = (CustomFootStepEvent.StepSide)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CustomFootStepEvent.VFXType val)
                {
                    val = (CustomFootStepEvent.VFXType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out CustomFootStepEvent.FilterType val)
                {
                    val = (CustomFootStepEvent.FilterType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out SpDashConditionType val)
                {
                    val = (SpDashConditionType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// ConditionType and ConditionTypeMask below are unrelated as far as this code
                /// goes. Each gets its integer cast directly, and nothing translates between them.
                /// </summary>
                internal void Get(IntPtr L, int idx, out ConditionType val)
                {
                    val = (ConditionType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Combined bits pass through unchanged here, as with the other mask types. 0
                /// yields the all-clear value.
                /// </summary>
                internal void Get(IntPtr L, int idx, out ConditionTypeMask val)
                {
                    val = (ConditionTypeMask)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// The type path goes three levels deep. The nesting only affects how the name is
                /// written, and the conversion is the same single cast.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AnimationClipAdditivePlayer.ClipLayer.State val)
                {
                    val = (AnimationClipAdditivePlayer.ClipLayer.State)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out InterruptReason val)
                {
                    val = (InterruptReason)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out FinishType val)
                {
                    val = (FinishType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ShiftCurveType val)
                {
                    val = (ShiftCurveType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out ChargePriority val)
                {
                    val = (ChargePriority)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// AbilitySystem is written as a qualifier here. The enum is found through
                /// AbilitySystem nested in an imported namespace, or brought in by the using static
                /// directive.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AbilitySystem.ComboController.BattleCommandType val)
                {
                    val = (AbilitySystem.ComboController.BattleCommandType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.ComboController.Priority val)
                {
                    val = (AbilitySystem.ComboController.Priority)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Event is reached only through AbilitySystem, so it does not clash with any other
                /// type named Event that the imports might expose.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AbilitySystem.Event val)
                {
                    val = (AbilitySystem.Event)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.ModeChangeType val)
                {
                    val = (AbilitySystem.ModeChangeType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// SharedFlagIndex receives the raw number too. An index that is too large for the
                /// flags it selects is not caught here.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.SharedFlagIndex val)
                {
                    val = (AbilitySystem.Modifier.SharedFlagIndex)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.TargetType val)
                {
                    val = (AbilitySystem.Modifier.TargetType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.DeltaType val)
                {
                    val = (AbilitySystem.Modifier.DeltaType)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// This overload only converts an integer that already sits on the Lua stack. It
                /// does not itself produce or report an apply result.
                /// </summary>
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.ApplyResult val)
                {
                    val = (AbilitySystem.Modifier.ApplyResult)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.CancelReason val)
                {
                    val = (AbilitySystem.Modifier.CancelReason)LuaAPI.xlua_tointeger(L, idx);
                }
				
                internal void Get(IntPtr L, int idx, out AbilitySystem.Modifier.DamageVisualImportance val)
                {
                    val = (AbilitySystem.Modifier.DamageVisualImportance)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// Declarations in this partial class join with other partial parts of EnumGetter.
                /// An overload with the same signature in another part would be a duplicate-member
                /// compile error.
                /// </summary>
                internal void Get(IntPtr L, int idx, out SequenceActionExecutePolicy val)
                {
                    val = (SequenceActionExecutePolicy)LuaAPI.xlua_tointeger(L, idx);
                }
				
                /// <summary>
                /// IActionEnvironment is an interface that holds a nested enum. The cast works the
                /// same as for class-nested enums, because only the enum type matters.
                /// </summary>
                internal void Get(IntPtr L, int idx, out IActionEnvironment.ActionEnvironmentState val)
                {
                    // Like every reader here, this one returns nothing and reports no error. A
                    // missing or non-integer slot is handled only by whatever xlua_tointeger
                    // yields for it.
                    val = (IActionEnvironment.ActionEnvironmentState)LuaAPI.xlua_tointeger(L, idx);
                }
            }
        }
    }
}

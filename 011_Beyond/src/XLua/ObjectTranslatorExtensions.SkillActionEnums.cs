/*
 * Lets Lua code read and write a set of Beyond gameplay enum values through XLua's
 * ObjectTranslator, by adding extension methods to the partial static class
 * ObjectTranslatorExtensions. Most enums here get three methods: a Push that hands a C# value to
 * the translator for the Lua state L, a Get overload that reads the value at a stack index back as
 * that enum, and an Update that writes a new value into the slot at an index. Each method is one
 * forwarding call, so all conversion and stack handling stays inside ObjectTranslator. These
 * wrappers only fix the static enum type at the call site.
 */
using System;
using UnityEngine;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
		/// <summary>
		/// Update methods are named per enum rather than overloaded, so the caller picks the target
		/// type by name. The name is the full type path with the dots removed:
		/// Beyond.Gameplay.Core.ChangeSkillAction.SkillSlot becomes
		/// UpdateBeyondGameplayCoreChangeSkillActionSkillSlot.
		/// </summary>
		public static void UpdateBeyondGameplayCoreChangeSkillActionSkillSlot(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ChangeSkillAction.SkillSlot val)
		{
			// The index goes to UpdateUdValue unchanged, so whether a negative top-relative index
			// or an absolute one is accepted is decided by the translator, not by this wrapper.
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// Push takes no index. The value goes wherever PushUdValue places it, so the Lua stack of
		/// L changes, and callers that track stack positions must allow for the extra slot.
		/// </summary>
		public static void PushBeyondGameplayCoreChangeSkillActionLifeTimeType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ChangeSkillAction.LifeTimeType val)
        {
            // Passes val straight through. No range check is made here, so any numeric value the
            // enum variable holds, named member or not, is forwarded as is.
            translator.PushUdValue( L, val);
        }
        
		/// <summary>
		/// Every reader in this file is called Get and differs only in the type of its out
		/// parameter. Overload resolution therefore picks the enum from the declared type of the
		/// variable passed. A call written with "out var" cannot choose among these overloads and
		/// fails to compile.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ChangeSkillAction.LifeTimeType val)
        {
            // GetObject returns object and is given the target Type so it can convert the stack
            // value. The explicit cast then unboxes the result. If GetObject yields null, the
            // unboxing cast throws NullReferenceException. A boxed value of an unrelated type
            // throws InvalidCastException. So failures come out as exceptions, not as a default
            // enum value.
            val = (Beyond.Gameplay.Core.ChangeSkillAction.LifeTimeType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ChangeSkillAction.LifeTimeType));
        }

        /// <summary>
        /// LifeTimeType is nested in ChangeSkillAction next to SkillSlot. Keeping the containing
        /// class in each name keeps these methods apart from any other enum called LifeTimeType
        /// elsewhere.
        /// </summary>
        public static void UpdateBeyondGameplayCoreChangeSkillActionLifeTimeType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ChangeSkillAction.LifeTimeType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// CharHurtAnim sits directly in Beyond.Gameplay.Core, with no containing class, so its
		/// method names have no class segment. The result is PushBeyondGameplayCoreCharHurtAnim.
		/// </summary>
		public static void PushBeyondGameplayCoreCharHurtAnim(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.CharHurtAnim val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.CharHurtAnim val)
        {
            // Same read path as the other Get overloads: convert with the Type, then unbox to
            // CharHurtAnim.
            val = (Beyond.Gameplay.Core.CharHurtAnim)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.CharHurtAnim));
        }

        public static void UpdateBeyondGameplayCoreCharHurtAnim(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.CharHurtAnim val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// OperationType here is nested two levels deep, in ConvertToTargetContext and then Data.
		/// The name joins every segment, which keeps it apart from the
		/// ModifyDynamicBlackboard.Data.OperationType wrappers further down.
		/// </summary>
		public static void PushBeyondGameplayCoreConvertToTargetContextDataOperationType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ConvertToTargetContext.Data.OperationType val)
        {
            translator.PushUdValue( L, val);
        }
        
		/// <summary>
		/// Two Get overloads in this file take an OperationType. They compile side by side only
		/// because their full type paths differ. The out variable must be declared with the exact
		/// nested type, or the wrong overload is chosen.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ConvertToTargetContext.Data.OperationType val)
        {
            val = (Beyond.Gameplay.Core.ConvertToTargetContext.Data.OperationType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ConvertToTargetContext.Data.OperationType));
        }

        public static void UpdateBeyondGameplayCoreConvertToTargetContextDataOperationType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ConvertToTargetContext.Data.OperationType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// TranslateOperationType shares the ConvertToTargetContext.Data container with
		/// OperationType above, but it is a separate enum with its own trio of wrappers.
		/// </summary>
		public static void PushBeyondGameplayCoreConvertToTargetContextDataTranslateOperationType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ConvertToTargetContext.Data.TranslateOperationType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ConvertToTargetContext.Data.TranslateOperationType val)
        {
            // The cast target must match the Type passed to GetObject. Both are spelled out in
            // full so the two cannot drift apart.
            val = (Beyond.Gameplay.Core.ConvertToTargetContext.Data.TranslateOperationType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ConvertToTargetContext.Data.TranslateOperationType));
        }

        public static void UpdateBeyondGameplayCoreConvertToTargetContextDataTranslateOperationType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ConvertToTargetContext.Data.TranslateOperationType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// DebugPrintAction.Data.LogType is written out in full on purpose. With using UnityEngine
		/// in scope, a bare LogType in these signatures would resolve to UnityEngine.LogType
		/// instead of this enum.
		/// </summary>
		public static void PushBeyondGameplayCoreDebugPrintActionDataLogType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.DebugPrintAction.Data.LogType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.DebugPrintAction.Data.LogType val)
        {
            // Reads the Beyond LogType only. A Lua value holding UnityEngine.LogType is a
            // different type and would fail the unboxing cast.
            val = (Beyond.Gameplay.Core.DebugPrintAction.Data.LogType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.DebugPrintAction.Data.LogType));
        }

        public static void UpdateBeyondGameplayCoreDebugPrintActionDataLogType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.DebugPrintAction.Data.LogType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// EnemyHurtAnim is a top-level enum in Beyond.Gameplay.Core, handled like CharHurtAnim.
		/// The two are distinct types, so a value of one cannot be read through the other's Get
		/// overload.
		/// </summary>
		public static void PushBeyondGameplayCoreEnemyHurtAnim(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EnemyHurtAnim val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EnemyHurtAnim val)
        {
            val = (Beyond.Gameplay.Core.EnemyHurtAnim)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EnemyHurtAnim));
        }

        public static void UpdateBeyondGameplayCoreEnemyHurtAnim(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EnemyHurtAnim val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// If EnemyHurtAnimMask values combine several bits, those combined values pass through
		/// Push, Get and Update unchanged. These wrappers never split them or check them against
		/// the declared members.
		/// </summary>
		public static void PushBeyondGameplayCoreEnemyHurtAnimMask(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EnemyHurtAnimMask val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EnemyHurtAnimMask val)
        {
            // The read is the same as for the other enums here. The stack value must convert to
            // EnemyHurtAnimMask itself, not to EnemyHurtAnim.
            val = (Beyond.Gameplay.Core.EnemyHurtAnimMask)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EnemyHurtAnimMask));
        }

        public static void UpdateBeyondGameplayCoreEnemyHurtAnimMask(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EnemyHurtAnimMask val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// EnemyHurtShakeIntensity follows the same pattern. As with every enum here, the wrapper
		/// passes the value through and adds no clamping of its own.
		/// </summary>
		public static void PushBeyondGameplayCoreEnemyHurtShakeIntensity(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EnemyHurtShakeIntensity val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EnemyHurtShakeIntensity val)
        {
            val = (Beyond.Gameplay.Core.EnemyHurtShakeIntensity)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.EnemyHurtShakeIntensity));
        }

        public static void UpdateBeyondGameplayCoreEnemyHurtShakeIntensity(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EnemyHurtShakeIntensity val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// AffectType is nested in HitStopAction, so the containing class appears in all three
		/// method names.
		/// </summary>
		public static void PushBeyondGameplayCoreHitStopActionAffectType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.HitStopAction.AffectType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.HitStopAction.AffectType val)
        {
            val = (Beyond.Gameplay.Core.HitStopAction.AffectType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.HitStopAction.AffectType));
        }

        public static void UpdateBeyondGameplayCoreHitStopActionAffectType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.HitStopAction.AffectType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// HurtType is nested in HurtAnimAction. It is a different type from the top-level
		/// CharHurtAnim and EnemyHurtAnim, even though all three relate to hurt animation by name.
		/// </summary>
		public static void PushBeyondGameplayCoreHurtAnimActionHurtType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.HurtAnimAction.HurtType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.HurtAnimAction.HurtType val)
        {
            val = (Beyond.Gameplay.Core.HurtAnimAction.HurtType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.HurtAnimAction.HurtType));
        }

        public static void UpdateBeyondGameplayCoreHurtAnimActionHurtType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.HurtAnimAction.HurtType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// ModifyDynamicBlackboard.Data holds two enums, OperationType and CalculationType. Each
		/// gets its own Push, Get and Update, named with the full Data path.
		/// </summary>
		public static void PushBeyondGameplayCoreModifyDynamicBlackboardDataOperationType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.OperationType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.OperationType val)
        {
            // This Get overload is chosen only when the out variable is typed as
            // ModifyDynamicBlackboard.Data.OperationType. A variable typed as the
            // ConvertToTargetContext version binds to the overload near the top of the file.
            val = (Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.OperationType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.OperationType));
        }

        public static void UpdateBeyondGameplayCoreModifyDynamicBlackboardDataOperationType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.OperationType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// CalculationType is the second enum in ModifyDynamicBlackboard.Data, and it uses the same
		/// pass-through pattern.
		/// </summary>
		public static void PushBeyondGameplayCoreModifyDynamicBlackboardDataCalculationType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.CalculationType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.CalculationType val)
        {
            val = (Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.CalculationType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.CalculationType));
        }

        public static void UpdateBeyondGameplayCoreModifyDynamicBlackboardDataCalculationType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ModifyDynamicBlackboard.Data.CalculationType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// MoveToAction nests three enums: MoveType, DirectionType and SpeedType. Each has its own
		/// trio of wrappers, in the order Push, Get, Update.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveToActionMoveType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.MoveToAction.MoveType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.MoveToAction.MoveType val)
        {
            val = (Beyond.Gameplay.Core.MoveToAction.MoveType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.MoveToAction.MoveType));
        }

        public static void UpdateBeyondGameplayCoreMoveToActionMoveType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.MoveToAction.MoveType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// MoveToAction.DirectionType and MoveToDirectionAction.DirectionType further down share a
		/// short name. Only the containing class in the method name and signature tells them apart.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveToActionDirectionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.MoveToAction.DirectionType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.MoveToAction.DirectionType val)
        {
            val = (Beyond.Gameplay.Core.MoveToAction.DirectionType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.MoveToAction.DirectionType));
        }

        public static void UpdateBeyondGameplayCoreMoveToActionDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.MoveToAction.DirectionType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// SpeedType completes the three MoveToAction enums, and its wrappers have the same shape.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveToActionSpeedType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.MoveToAction.SpeedType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.MoveToAction.SpeedType val)
        {
            val = (Beyond.Gameplay.Core.MoveToAction.SpeedType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.MoveToAction.SpeedType));
        }

        public static void UpdateBeyondGameplayCoreMoveToActionSpeedType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.MoveToAction.SpeedType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// The containing class here is MoveToDirectionAction, not MoveToAction. The generated
		/// names differ by that one word: PushBeyondGameplayCoreMoveToDirectionActionDirectionType
		/// versus PushBeyondGameplayCoreMoveToActionDirectionType.
		/// </summary>
		public static void PushBeyondGameplayCoreMoveToDirectionActionDirectionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.MoveToDirectionAction.DirectionType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.MoveToDirectionAction.DirectionType val)
        {
            // The out variable must be typed as MoveToDirectionAction.DirectionType to reach this
            // overload and not the MoveToAction one.
            val = (Beyond.Gameplay.Core.MoveToDirectionAction.DirectionType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.MoveToDirectionAction.DirectionType));
        }

        public static void UpdateBeyondGameplayCoreMoveToDirectionActionDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.MoveToDirectionAction.DirectionType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// OverrideJumpType is nested in OverrideJumpAction, so the type name repeats in the method
		/// name as OverrideJumpActionOverrideJumpType.
		/// </summary>
		public static void PushBeyondGameplayCoreOverrideJumpActionOverrideJumpType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType val)
        {
            val = (Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType));
        }

        public static void UpdateBeyondGameplayCoreOverrideJumpActionOverrideJumpType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.OverrideJumpAction.OverrideJumpType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// PhysicsCastAction nests two enums, PhysicsCastPointDirectionType and
		/// SourceForwardDirectionSubType. Each is bridged on its own and shares nothing with the
		/// other at this level.
		/// </summary>
		public static void PushBeyondGameplayCorePhysicsCastActionPhysicsCastPointDirectionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.PhysicsCastAction.PhysicsCastPointDirectionType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.PhysicsCastAction.PhysicsCastPointDirectionType val)
        {
            val = (Beyond.Gameplay.Core.PhysicsCastAction.PhysicsCastPointDirectionType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PhysicsCastAction.PhysicsCastPointDirectionType));
        }

        public static void UpdateBeyondGameplayCorePhysicsCastActionPhysicsCastPointDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.PhysicsCastAction.PhysicsCastPointDirectionType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// SourceForwardDirectionSubType follows the same pattern as the other PhysicsCastAction
		/// enum.
		/// </summary>
		public static void PushBeyondGameplayCorePhysicsCastActionSourceForwardDirectionSubType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.PhysicsCastAction.SourceForwardDirectionSubType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.PhysicsCastAction.SourceForwardDirectionSubType val)
        {
            val = (Beyond.Gameplay.Core.PhysicsCastAction.SourceForwardDirectionSubType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PhysicsCastAction.SourceForwardDirectionSubType));
        }

        public static void UpdateBeyondGameplayCorePhysicsCastActionSourceForwardDirectionSubType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.PhysicsCastAction.SourceForwardDirectionSubType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// AnimType is nested in PlayPerfectDodgeAnim. Because the container's own name ends in
		/// Anim, the method name has PlayPerfectDodgeAnimAnimType with Anim twice.
		/// </summary>
		public static void PushBeyondGameplayCorePlayPerfectDodgeAnimAnimType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.PlayPerfectDodgeAnim.AnimType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.PlayPerfectDodgeAnim.AnimType val)
        {
            val = (Beyond.Gameplay.Core.PlayPerfectDodgeAnim.AnimType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PlayPerfectDodgeAnim.AnimType));
        }

        public static void UpdateBeyondGameplayCorePlayPerfectDodgeAnimAnimType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.PlayPerfectDodgeAnim.AnimType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// PullTargetType is nested in PullAction and uses the same Push, Get and Update pattern.
		/// </summary>
		public static void PushBeyondGameplayCorePullActionPullTargetType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.PullAction.PullTargetType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.PullAction.PullTargetType val)
        {
            val = (Beyond.Gameplay.Core.PullAction.PullTargetType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.PullAction.PullTargetType));
        }

        public static void UpdateBeyondGameplayCorePullActionPullTargetType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.PullAction.PullTargetType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// RandomType is nested in RandomAction. Only the enum value crosses into Lua here; nothing
		/// else from RandomAction does.
		/// </summary>
		public static void PushBeyondGameplayCoreRandomActionRandomType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.RandomAction.RandomType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.RandomAction.RandomType val)
        {
            val = (Beyond.Gameplay.Core.RandomAction.RandomType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.RandomAction.RandomType));
        }

        public static void UpdateBeyondGameplayCoreRandomActionRandomType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.RandomAction.RandomType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// RayCastEffectAction nests two enums, RayCastEffectMoveType and RayCastEffectPosType.
		/// These are the last two groups in the file.
		/// </summary>
		public static void PushBeyondGameplayCoreRayCastEffectActionRayCastEffectMoveType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectMoveType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectMoveType val)
        {
            // Like every Get here, this throws when the stack value cannot be unboxed to
            // RayCastEffectMoveType, rather than returning a fallback.
            val = (Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectMoveType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectMoveType));
        }

        public static void UpdateBeyondGameplayCoreRayCastEffectActionRayCastEffectMoveType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectMoveType val)
		{
			translator.UpdateUdValue(L, index, val);
		}
		
		/// <summary>
		/// RayCastEffectPosType is the last enum bridged in this part of the partial class. New
		/// enums can be added by repeating the same three-method pattern with the full nested type
		/// path.
		/// </summary>
		public static void PushBeyondGameplayCoreRayCastEffectActionRayCastEffectPosType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectPosType val)
        {
            translator.PushUdValue( L, val);
        }
        
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectPosType val)
        {
            // The Type given to GetObject and the cast target are the same fully qualified enum.
            // If one is changed, the other must match, or every read will throw.
            val = (Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectPosType)translator.GetObject(L, index, typeof(Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectPosType));
        }

        public static void UpdateBeyondGameplayCoreRayCastEffectActionRayCastEffectPosType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.RayCastEffectAction.RayCastEffectPosType val)
		{
			// UpdateUdValue receives the stack index and value unchanged, the same as the other
			// Update wrappers.
			translator.UpdateUdValue(L, index, val);
		}
    }
}

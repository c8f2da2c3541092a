/*
 * Declares, on the static partial class ObjectTranslatorExtensions, extension methods on
 * ObjectTranslator for 24 enum types from Beyond.Gameplay.Core, three per enum: a Push, a Get and
 * an Update. Each takes the translator and a System.IntPtr L, and Get and Update also take an int
 * index. The Push and Update bodies are empty, and each Get body only assigns default to its out
 * parameter. So no method reads L, index or the translator, none keeps state, and they can be
 * called in any order or any number of times with the same effect.
 */
using System;

#pragma warning disable CS0026
#pragma warning disable CS0626
#pragma warning disable CS1591

namespace XLua {
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// The name is "Push" plus the enum's full type name with the dots removed, so
        /// Beyond.Gameplay.Core.BattleManager.MarkTargetPriority becomes
        /// PushBeyondGameplayCoreBattleManagerMarkTargetPriority. The body is empty, so nothing is
        /// written through L and val is not read.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerMarkTargetPriority(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.BattleManager.MarkTargetPriority val) { }

        /// <summary>
        /// Every Get overload has the same name and parameter list up to the out type, so the
        /// compiler picks one from the declared type of the caller's out variable. C# requires an
        /// out parameter to be assigned before return, and val = default meets that. The result is
        /// the enum value whose underlying number is 0, whatever index is passed.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.BattleManager.MarkTargetPriority val) { val = default; }

        /// <summary>
        /// val is passed by value and the method returns void, so nothing here can change the
        /// caller's variable. With an empty body the slot at index is left as it was.
        /// </summary>
        public static void UpdateBeyondGameplayCoreBattleManagerMarkTargetPriority(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.BattleManager.MarkTargetPriority val) { }

        /// <summary>
        /// The flattened name covers two levels of nesting:
        /// BattleManager.ServerReporter.ModifyValueType becomes
        /// PushBeyondGameplayCoreBattleManagerServerReporterModifyValueType.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerServerReporterModifyValueType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.BattleManager.ServerReporter.ModifyValueType val) { }

        /// <summary>
        /// An out argument must match the parameter type exactly, so each enum needs its own Get
        /// overload. A MarkTargetPriority variable cannot bind to this ModifyValueType one.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.BattleManager.ServerReporter.ModifyValueType val) { val = default; }

        public static void UpdateBeyondGameplayCoreBattleManagerServerReporterModifyValueType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.BattleManager.ServerReporter.ModifyValueType val) { }

        /// <summary>
        /// SpecialAimType and SpecialAimForwardType below are distinct types, so each has a
        /// separate Push/Get/Update triple, even though both are nested in BattleManager.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerSpecialAimType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.BattleManager.SpecialAimType val) { }

        /// <summary>
        /// The default written here is (SpecialAimType)0. C# enums may hold values with no named
        /// member, so this holds even if no member is declared as 0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.BattleManager.SpecialAimType val) { val = default; }

        public static void UpdateBeyondGameplayCoreBattleManagerSpecialAimType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.BattleManager.SpecialAimType val) { }

        /// <summary>
        /// The name joins the full path of SpecialAimForwardType, which keeps it apart from
        /// PushBeyondGameplayCoreBattleManagerSpecialAimType above.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerSpecialAimForwardType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.BattleManager.SpecialAimForwardType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.BattleManager.SpecialAimForwardType val) { val = default; }

        public static void UpdateBeyondGameplayCoreBattleManagerSpecialAimForwardType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.BattleManager.SpecialAimForwardType val) { }

        /// <summary>
        /// Like the other Push methods, this accepts any SquadInFightReason value, including ones
        /// with no named member, and the empty body never looks at it.
        /// </summary>
        public static void PushBeyondGameplayCoreBattleManagerSquadInFightReason(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.BattleManager.SquadInFightReason val) { }

        /// <summary>
        /// Callers get default for SquadInFightReason from this overload whatever sits at index on
        /// the Lua side.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.BattleManager.SquadInFightReason val) { val = default; }

        public static void UpdateBeyondGameplayCoreBattleManagerSquadInFightReason(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.BattleManager.SquadInFightReason val) { }

        /// <summary>
        /// LifeType and FinishReason are nested in GlobalBuff, so their names contain GlobalBuff
        /// followed directly by the enum name.
        /// </summary>
        public static void PushBeyondGameplayCoreGlobalBuffLifeType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GlobalBuff.LifeType val) { }

        /// <summary>
        /// The out value is (LifeType)0 whether index points at a number, a string or nothing.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GlobalBuff.LifeType val) { val = default; }

        public static void UpdateBeyondGameplayCoreGlobalBuffLifeType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GlobalBuff.LifeType val) { }

        /// <summary>
        /// A FinishReason passed in is neither checked nor stored, because the body is empty.
        /// </summary>
        public static void PushBeyondGameplayCoreGlobalBuffFinishReason(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GlobalBuff.FinishReason val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GlobalBuff.FinishReason val) { val = default; }

        public static void UpdateBeyondGameplayCoreGlobalBuffFinishReason(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GlobalBuff.FinishReason val) { }

        /// <summary>
        /// GlobalBuffStackingSettings is a separate type from GlobalBuff. Its nested IdentifierType
        /// and StackingType therefore get names starting with GlobalBuffStackingSettings rather
        /// than GlobalBuff.
        /// </summary>
        public static void PushBeyondGameplayCoreGlobalBuffStackingSettingsIdentifierType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GlobalBuffStackingSettings.IdentifierType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GlobalBuffStackingSettings.IdentifierType val) { val = default; }

        public static void UpdateBeyondGameplayCoreGlobalBuffStackingSettingsIdentifierType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GlobalBuffStackingSettings.IdentifierType val) { }

        /// <summary>
        /// StackingType is resolved only through its full path, so a StackingType declared
        /// elsewhere would need overloads of its own.
        /// </summary>
        public static void PushBeyondGameplayCoreGlobalBuffStackingSettingsStackingType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.GlobalBuffStackingSettings.StackingType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.GlobalBuffStackingSettings.StackingType val) { val = default; }

        public static void UpdateBeyondGameplayCoreGlobalBuffStackingSettingsStackingType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.GlobalBuffStackingSettings.StackingType val) { }

        /// <summary>
        /// TeamEffectType is declared directly in Beyond.Gameplay.Core, so its flattened name has
        /// no enclosing-class segment: PushBeyondGameplayCoreTeamEffectType.
        /// </summary>
        public static void PushBeyondGameplayCoreTeamEffectType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.TeamEffectType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.TeamEffectType val) { val = default; }

        public static void UpdateBeyondGameplayCoreTeamEffectType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.TeamEffectType val) { }

        /// <summary>
        /// GaitMarkEnum sits inside ScriptAnimationJobSyncMono, and the enum's own name, Enum
        /// suffix included, is appended unchanged.
        /// </summary>
        public static void PushBeyondGameplayCoreScriptAnimationJobSyncMonoGaitMarkEnum(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ScriptAnimationJobSyncMono.GaitMarkEnum val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ScriptAnimationJobSyncMono.GaitMarkEnum val) { val = default; }

        public static void UpdateBeyondGameplayCoreScriptAnimationJobSyncMonoGaitMarkEnum(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ScriptAnimationJobSyncMono.GaitMarkEnum val) { }

        /// <summary>
        /// EClientDataTimeValidType is a top-level type in Core, so the name goes from Core
        /// straight to the enum name.
        /// </summary>
        public static void PushBeyondGameplayCoreEClientDataTimeValidType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EClientDataTimeValidType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EClientDataTimeValidType val) { val = default; }

        public static void UpdateBeyondGameplayCoreEClientDataTimeValidType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EClientDataTimeValidType val) { }

        /// <summary>
        /// ColliderOptions is handled the same way as the other enums: the value is taken by value
        /// and the empty body does nothing with it.
        /// </summary>
        public static void PushBeyondGameplayCoreColliderOptions(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ColliderOptions val) { }

        /// <summary>
        /// Here too the out value is (ColliderOptions)0, the zero underlying value, independent of
        /// the Lua stack.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ColliderOptions val) { val = default; }

        public static void UpdateBeyondGameplayCoreColliderOptions(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ColliderOptions val) { }

        /// <summary>
        /// DialogActionFlags follows the same naming rule: the full path with the dots removed,
        /// prefixed with Push or Update.
        /// </summary>
        public static void PushBeyondGameplayCoreDialogActionFlags(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.DialogActionFlags val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.DialogActionFlags val) { val = default; }

        public static void UpdateBeyondGameplayCoreDialogActionFlags(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.DialogActionFlags val) { }

        /// <summary>
        /// The body is empty, so no ReplicatedDataChangeType reaches the Lua state.
        /// </summary>
        public static void PushBeyondGameplayCoreReplicatedDataChangeType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.ReplicatedDataChangeType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.ReplicatedDataChangeType val) { val = default; }

        public static void UpdateBeyondGameplayCoreReplicatedDataChangeType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.ReplicatedDataChangeType val) { }

        /// <summary>
        /// AroundType is nested in EnemyController, so EnemyController appears between Core and the
        /// enum name.
        /// </summary>
        public static void PushBeyondGameplayCoreEnemyControllerAroundType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EnemyController.AroundType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EnemyController.AroundType val) { val = default; }

        public static void UpdateBeyondGameplayCoreEnemyControllerAroundType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EnemyController.AroundType val) { }

        /// <summary>
        /// EnemyPartDamageTextLocation and PartDamageTransferType below are both top-level in Core
        /// and have one triple each.
        /// </summary>
        public static void PushBeyondGameplayCoreEnemyPartDamageTextLocation(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.EnemyPartDamageTextLocation val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.EnemyPartDamageTextLocation val) { val = default; }

        public static void UpdateBeyondGameplayCoreEnemyPartDamageTextLocation(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.EnemyPartDamageTextLocation val) { }

        /// <summary>
        /// Push for PartDamageTransferType reads neither L nor val.
        /// </summary>
        public static void PushBeyondGameplayCorePartDamageTransferType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.PartDamageTransferType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.PartDamageTransferType val) { val = default; }

        public static void UpdateBeyondGameplayCorePartDamageTransferType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.PartDamageTransferType val) { }

        /// <summary>
        /// NarrativeObjType gets the same three methods and the same behaviour as every other enum
        /// here.
        /// </summary>
        public static void PushBeyondGameplayCoreNarrativeObjType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.NarrativeObjType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.NarrativeObjType val) { val = default; }

        public static void UpdateBeyondGameplayCoreNarrativeObjType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.NarrativeObjType val) { }

        /// <summary>
        /// The next four enums, ESplineMoveMode, ESpeedInOutTweenType, EDirectionSettingType and
        /// EUpDirectionSettingType, are nested in InteractiveCurveMoveComponent. Their names differ
        /// only after that prefix.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractiveCurveMoveComponentESplineMoveMode(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESplineMoveMode val) { }

        /// <summary>
        /// The out value is (ESplineMoveMode)0 whatever index is given, including an index past the
        /// top of the stack.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESplineMoveMode val) { val = default; }

        public static void UpdateBeyondGameplayCoreInteractiveCurveMoveComponentESplineMoveMode(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESplineMoveMode val) { }

        /// <summary>
        /// The full path keeps this name distinct from the ESplineMoveMode Push above, although
        /// both share the InteractiveCurveMoveComponent prefix.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractiveCurveMoveComponentESpeedInOutTweenType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESpeedInOutTweenType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESpeedInOutTweenType val) { val = default; }

        public static void UpdateBeyondGameplayCoreInteractiveCurveMoveComponentESpeedInOutTweenType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.ESpeedInOutTweenType val) { }

        /// <summary>
        /// EDirectionSettingType and EUpDirectionSettingType are separate enums, so each has its
        /// own Get overload, chosen by the out variable's type.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractiveCurveMoveComponentEDirectionSettingType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EDirectionSettingType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EDirectionSettingType val) { val = default; }

        public static void UpdateBeyondGameplayCoreInteractiveCurveMoveComponentEDirectionSettingType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EDirectionSettingType val) { }

        /// <summary>
        /// The body is empty, so the EUpDirectionSettingType value is dropped.
        /// </summary>
        public static void PushBeyondGameplayCoreInteractiveCurveMoveComponentEUpDirectionSettingType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EUpDirectionSettingType val) { }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EUpDirectionSettingType val) { val = default; }

        public static void UpdateBeyondGameplayCoreInteractiveCurveMoveComponentEUpDirectionSettingType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.InteractiveCurveMoveComponent.EUpDirectionSettingType val) { }

        /// <summary>
        /// ENodeDirection is nested in CurveMovePlatformComponent, a different class from
        /// InteractiveCurveMoveComponent, so its names use that prefix instead.
        /// </summary>
        public static void PushBeyondGameplayCoreCurveMovePlatformComponentENodeDirection(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.CurveMovePlatformComponent.ENodeDirection val) { }

        /// <summary>
        /// As with every Get in the class, the only effect is setting val to default, here
        /// (ENodeDirection)0.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.CurveMovePlatformComponent.ENodeDirection val) { val = default; }

        /// <summary>
        /// This Update, like all the others, leaves the value at index unchanged and returns
        /// nothing.
        /// </summary>
        public static void UpdateBeyondGameplayCoreCurveMovePlatformComponentENodeDirection(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.CurveMovePlatformComponent.ENodeDirection val) { }
    }
}

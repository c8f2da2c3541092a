/*
 * Registers generated MemoryPack formatters, one exact type per private static method. Each method
 * builds a formatter instance, hands it to MemoryPackFormatterProvider.TryRegister for that type,
 * and returns the call's bool. The methods share no fields and none calls another, so each can run
 * alone and in any order. Being private, they are reached only from inside the partial
 * MemoryPackDeSerializerRegister class. The using static directives let the nested types of the
 * listed ForMemoryPack classes be named without qualification, which can supply the short
 * formatter names used below. The registered types are component data, interactive events,
 * Optional instantiations, inventory bundles, a patrol action, condition types and Line.
 */
using MemoryPack;
using MemoryPack.Beyond;
using static global::Beyond_Gameplay_Core_RootComponentDataForMemoryPack;
using static global::Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack;
using static global::Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack;
using static global::Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_ComplexAnimatorComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_EnemyAnimationComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_EnemyPartAnimatorComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_InteractiveModelComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_LookAtComponentDataForMemoryPack;
using static global::Beyond_Gameplay_View_ModelComponentDataForMemoryPack;
using static global::Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack;
using static global::Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack;
using static global::Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack;
using static global::Beyond_Gameplay_InventoryItemBundleForMemoryPack;
using static global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack;
using static global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack;
using static global::Beyond_Gameplay_CombinedConditionRuntimeForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionAnyEntityExistForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckDialogFinishForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckEntityDetectedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckGlobalVarForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckMissionNotPausedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckMissionStateForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckMissionVariableIntForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCheckQuestStateForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerInsideBoxForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerInsideCylinderForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionPlayerInsideSphereForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionDomainShopChannelUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionDomainDepotInstUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedForMemoryPack;
using static global::Beyond_Gameplay_SimpleConditionSystemUnlockedForMemoryPack;


namespace Beyond.MemoryPack;


public partial class MemoryPackDeSerializerRegister
{
    /// <summary>
    /// Each InitFunc registers one formatter instance for exactly one type. MemoryPack looks
    /// formatters up by exact type, so every serializable type needs its own registration.
    /// TryRegister returns false and keeps the existing formatter when the type already has one, so
    /// repeated calls are harmless and the first registration wins.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_ProjectileRootComponentDataInitFunc()
    {
        // The formatter argument is evaluated before TryRegister runs. A new
        // ProjectileRootComponentDataFormatter is therefore allocated on every call, even when the
        // type is already registered and the new instance is just dropped.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.ProjectileRootComponentData>(new Beyond_Gameplay_Core_ProjectileRootComponentDataFormatter());
    }

    /// <summary>
    /// PullComponentData has no using static entry of its own above, unlike RootComponentData. Its
    /// formatter name still has to resolve in this file, so renaming or moving that formatter class
    /// shows up as a compile error here.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_PullComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.PullComponentData>(new Beyond_Gameplay_Core_PullComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_Core_PushBackComponentDataInitFunc()
    {
        // TryRegister<T> takes a MemoryPackFormatter<T>, so pairing PushBackComponentData with
        // another type's formatter would not compile. The type argument and the formatter class
        // must name the same data type.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.PushBackComponentData>(new Beyond_Gameplay_Core_PushBackComponentDataFormatter());
    }

    /// <summary>
    /// RootComponentData is registered apart from ProjectileRootComponentData. A formatter
    /// registered for one type is never used for the other, even if one derives from the other.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_RootComponentDataInitFunc()
    {
        // This shows the naming used throughout. global::Beyond.Gameplay.Core.RootComponentData
        // maps to the method s_Beyond_Gameplay_Core_RootComponentDataInitFunc and to the formatter
        // Beyond_Gameplay_Core_RootComponentDataFormatter, with dots turned into underscores and
        // the namespace kept in full.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.RootComponentData>(new Beyond_Gameplay_Core_RootComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_Core_RotatorComponentDataInitFunc()
    {
        // The global:: prefix makes Beyond.Gameplay.Core.RotatorComponentData resolve from the
        // root namespace. Without it, the leading Beyond would first be looked up inside the
        // enclosing Beyond.MemoryPack namespace.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.RotatorComponentData>(new Beyond_Gameplay_Core_RotatorComponentDataFormatter());
    }

    /// <summary>
    /// RVOComponentData keeps its upper-case letters in both the method name and the formatter
    /// name. Searching for the exact type name therefore finds its registration line.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_RVOComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.RVOComponentData>(new Beyond_Gameplay_Core_RVOComponentDataFormatter());
    }

    /// <summary>
    /// ShowGuideComponentData and ShowGuideWithConditionComponentData below are two separate types,
    /// each with its own method and formatter. Sharing a name prefix gives neither one the other's
    /// formatter.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_ShowGuideComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.ShowGuideComponentData>(new Beyond_Gameplay_Core_ShowGuideComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_Core_ShowGuideWithConditionComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.ShowGuideWithConditionComponentData>(new Beyond_Gameplay_Core_ShowGuideWithConditionComponentDataFormatter());
    }

    /// <summary>
    /// The result tells only whether this call put its own StateTransitionComponentDataFormatter in
    /// place. A caller that ignores it cannot tell a first registration from a repeated one.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_StateTransitionComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.StateTransitionComponentData>(new Beyond_Gameplay_Core_StateTransitionComponentDataFormatter());
    }

    /// <summary>
    /// MeshAdjustComponentData begins the run of Core types that each have a using static entry
    /// above (MeshAdjust, CharacterMovement, NPCDirtyBlock). Their formatter names can be taken
    /// from those ForMemoryPack classes.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_MeshAdjustComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.MeshAdjustComponentData>(new Beyond_Gameplay_Core_MeshAdjustComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_Core_CharacterMovementComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.CharacterMovementComponentData>(new Beyond_Gameplay_Core_CharacterMovementComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_Core_NPCDirtyBlockComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData>(new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataFormatter());
    }

    /// <summary>
    /// This type lives in Beyond.NPC, not Beyond.Gameplay.Core, and the namespace is part of both
    /// generated names. The method and the formatter start with Beyond_NPC_, so searching under the
    /// Gameplay prefix will not find them.
    /// </summary>
    private static bool s_Beyond_NPC_NPCCrowdEntityComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.NPC.NPCCrowdEntityComponentData>(new Beyond_NPC_NPCCrowdEntityComponentDataFormatter());
    }

    /// <summary>
    /// BaseControllerData gets its own formatter. Serializing an object through its base type uses
    /// this formatter and not a derived type's formatter.
    /// </summary>
    private static bool s_Beyond_Gameplay_Core_BaseControllerDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Core.BaseControllerData>(new Beyond_Gameplay_Core_BaseControllerDataFormatter());
    }

    /// <summary>
    /// WaterSensorComponentData comes from Beyond.Gameplay.Water. The Water segment appears in the
    /// method and formatter names in the same place the namespace has in the type name.
    /// </summary>
    private static bool s_Beyond_Gameplay_Water_WaterSensorComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Water.WaterSensorComponentData>(new Beyond_Gameplay_Water_WaterSensorComponentDataFormatter());
    }

    /// <summary>
    /// CharacterPivotComponentData sits in Beyond.Gameplay.View.Animation, while
    /// EnemyPivotComponentData below sits in Beyond.Gameplay.View. The two pivot registrations
    /// therefore differ by an Animation segment in their names, and each needs its own line.
    /// </summary>
    private static bool s_Beyond_Gameplay_View_Animation_CharacterPivotComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.Animation.CharacterPivotComponentData>(new Beyond_Gameplay_View_Animation_CharacterPivotComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_EnemyPivotComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.EnemyPivotComponentData>(new Beyond_Gameplay_View_EnemyPivotComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_AbilityEntityAnimationComponentDataInitFunc()
    {
        // AbilityEntityAnimationComponentData comes before BaseAnimationComponentData in this
        // file. Each method stands alone, so this placement implies no rule that a base type must
        // be registered first.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.AbilityEntityAnimationComponentData>(new Beyond_Gameplay_View_AbilityEntityAnimationComponentDataFormatter());
    }

    /// <summary>
    /// BaseAnimationComponentData is registered by itself. The animation types below each need
    /// their own entry, because lookup does not fall back from a derived type to this base.
    /// </summary>
    private static bool s_Beyond_Gameplay_View_BaseAnimationComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.BaseAnimationComponentData>(new Beyond_Gameplay_View_BaseAnimationComponentDataFormatter());
    }

    /// <summary>
    /// Of the animation-related types, only ComplexAnimator, EnemyAnimation and EnemyPartAnimator
    /// have using static entries above. CharacterAnimation and CinematicAnimation rely on their
    /// formatter names resolving without one.
    /// </summary>
    private static bool s_Beyond_Gameplay_View_CharacterAnimationComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.CharacterAnimationComponentData>(new Beyond_Gameplay_View_CharacterAnimationComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_CinematicAnimationComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.CinematicAnimationComponentData>(new Beyond_Gameplay_View_CinematicAnimationComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_ComplexAnimatorComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.ComplexAnimatorComponentData>(new Beyond_Gameplay_View_ComplexAnimatorComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_EnemyAnimationComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.EnemyAnimationComponentData>(new Beyond_Gameplay_View_EnemyAnimationComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_EnemyPartAnimatorComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.EnemyPartAnimatorComponentData>(new Beyond_Gameplay_View_EnemyPartAnimatorComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_InteractiveModelComponentDataInitFunc()
    {
        // InteractiveModelComponentData, LookAtComponentData and ModelComponentData each have a
        // using static entry above. Their formatter classes can be named by the short form used
        // here.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.InteractiveModelComponentData>(new Beyond_Gameplay_View_InteractiveModelComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_LookAtComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.LookAtComponentData>(new Beyond_Gameplay_View_LookAtComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_ModelComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.ModelComponentData>(new Beyond_Gameplay_View_ModelComponentDataFormatter());
    }

    /// <summary>
    /// SkeletalMorphComponentData and WeaponComponentData close the View block with no using static
    /// entries of their own. Like the Core types without one, their formatter names must resolve by
    /// some other lookup for this file to compile.
    /// </summary>
    private static bool s_Beyond_Gameplay_View_SkeletalMorphComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.SkeletalMorphComponentData>(new Beyond_Gameplay_View_SkeletalMorphComponentDataFormatter());
    }

    private static bool s_Beyond_Gameplay_View_WeaponComponentDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.View.WeaponComponentData>(new Beyond_Gameplay_View_WeaponComponentDataFormatter());
    }

    /// <summary>
    /// Interactive event types are registered like the component data. A missing entry here shows
    /// up only when a value of that type is written or read.
    /// </summary>
    private static bool s_Beyond_Gameplay_InteractiveEvent_DetachSkillInitFunc()
    {
        // DetachSkill, DetachFromInstigator and AttachToInstigator each have a using static entry
        // above. Their formatter names can come from the matching InteractiveEvent ForMemoryPack
        // classes.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.InteractiveEvent.DetachSkill>(new Beyond_Gameplay_InteractiveEvent_DetachSkillFormatter());
    }

    private static bool s_Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.InteractiveEvent.DetachFromInstigator>(new Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorFormatter());
    }

    /// <summary>
    /// AttachToInstigator and DetachFromInstigator are registered by separate calls, each with a
    /// new formatter instance. No formatter object is shared between the two types.
    /// </summary>
    private static bool s_Beyond_Gameplay_InteractiveEvent_AttachToInstigatorInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.InteractiveEvent.AttachToInstigator>(new Beyond_Gameplay_InteractiveEvent_AttachToInstigatorFormatter());
    }

    /// <summary>
    /// Each closed Optional&lt;T&gt; needs its own registration. Under IL2CPP ahead-of-time
    /// compilation, a generic formatter cannot be built for a new T at run time. Naming the closed
    /// type here makes sure its code exists. Adding a new T means adding a method like this one.
    /// </summary>
    private static bool s_Beyond_Optional_Beyond_Gameplay_Core_AoiRadiusEnum_InitFunc()
    {
        // Beyond_OptionalFormatter<T> is one generic formatter class used for every Optional
        // instantiation in this file, and only its type argument changes. That argument must match
        // the Optional's own argument, here AoiRadiusEnum in both places, or the call will not
        // compile.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<global::Beyond.Gameplay.Core.AoiRadiusEnum>>(new Beyond_OptionalFormatter<global::Beyond.Gameplay.Core.AoiRadiusEnum>());
    }

    /// <summary>
    /// Optional&lt;GameplayTag[]&gt; gives
    /// s_Beyond_Optional_Beyond_Gameplay_Core_GameplayTag__InitFunc. Its name has one more
    /// underscore before InitFunc than the AoiRadiusEnum method above, and that extra underscore is
    /// how an array type argument shows in these names.
    /// </summary>
    private static bool s_Beyond_Optional_Beyond_Gameplay_Core_GameplayTag__InitFunc()
    {
        // This registers only Optional<GameplayTag[]>. Reading the inner array still relies on the
        // formatters for GameplayTag[] and GameplayTag being available.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<global::Beyond.Gameplay.Core.GameplayTag[]>>(new Beyond_OptionalFormatter<global::Beyond.Gameplay.Core.GameplayTag[]>());
    }

    /// <summary>
    /// float is written with its keyword spelling, giving s_Beyond_Optional_float_InitFunc. It has
    /// the same single trailing underscore as the enum-based Optional methods.
    /// </summary>
    private static bool s_Beyond_Optional_float_InitFunc()
    {
        // Optional<float> and Optional<bool> are separate closed types, so one registration does
        // not cover the other.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<float>>(new Beyond_OptionalFormatter<float>());
    }

    /// <summary>
    /// FactionIndex follows the AoiRadiusEnum pattern. An Optional over FactionIndex[] would be a
    /// different closed type and would need a method of its own.
    /// </summary>
    private static bool s_Beyond_Optional_Beyond_Gameplay_Core_FactionIndex_InitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<global::Beyond.Gameplay.Core.FactionIndex>>(new Beyond_OptionalFormatter<global::Beyond.Gameplay.Core.FactionIndex>());
    }

    private static bool s_Beyond_Optional_bool_InitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<bool>>(new Beyond_OptionalFormatter<bool>());
    }

    private static bool s_Beyond_Optional_string_InitFunc()
    {
        // Optional<string> is a reference-type instantiation. It is registered like the value-type
        // ones, and the same formatter class is used for it.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<string>>(new Beyond_OptionalFormatter<string>());
    }

    /// <summary>
    /// The argument NameMountPointDef[] lives in Beyond.Gameplay.View, not Core, and its method
    /// name carries the View segment, with the same extra underscore before InitFunc as the
    /// GameplayTag array method.
    /// </summary>
    private static bool s_Beyond_Optional_Beyond_Gameplay_View_NameMountPointDef__InitFunc()
    {
        // As with the tag array, this covers only the Optional wrapper around NameMountPointDef[].
        // The element type is serialized by its own formatter.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Optional<global::Beyond.Gameplay.View.NameMountPointDef[]>>(new Beyond_OptionalFormatter<global::Beyond.Gameplay.View.NameMountPointDef[]>());
    }

    /// <summary>
    /// MissionTotalCheckData sits directly under Beyond.Gameplay and has no using static entry
    /// above. Its method and formatter names carry only the Beyond_Gameplay_ prefix.
    /// </summary>
    private static bool s_Beyond_Gameplay_MissionTotalCheckDataInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.MissionTotalCheckData>(new Beyond_Gameplay_MissionTotalCheckDataFormatter());
    }

    /// <summary>
    /// InventoryItemBundle and InventoryItemBundleWithInfinite are distinct types with distinct
    /// formatters. Data written as one cannot be read back as the other.
    /// </summary>
    private static bool s_Beyond_Gameplay_InventoryItemBundleInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.InventoryItemBundle>(new Beyond_Gameplay_InventoryItemBundleFormatter());
    }

    private static bool s_Beyond_Gameplay_InventoryItemBundleWithInfiniteInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.InventoryItemBundleWithInfinite>(new Beyond_Gameplay_InventoryItemBundleWithInfiniteFormatter());
    }

    /// <summary>
    /// CharPatrolPointAction is in Beyond.Gameplay.AI and has a using static entry above. The AI
    /// segment appears in both its method name and its formatter name.
    /// </summary>
    private static bool s_Beyond_Gameplay_AI_CharPatrolPointActionInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.AI.CharPatrolPointAction>(new Beyond_Gameplay_AI_CharPatrolPointActionFormatter());
    }

    /// <summary>
    /// CombinedConditionRuntime and SimpleConditionRuntime are registered separately from the
    /// concrete SimpleCondition types. Each concrete condition must have its own entry to be
    /// written or read as its own type.
    /// </summary>
    private static bool s_Beyond_Gameplay_CombinedConditionRuntimeInitFunc()
    {
        // CombinedConditionRuntime gets exactly one formatter instance here. Whatever this call
        // returns, nothing else in this file registers a formatter for that type.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.CombinedConditionRuntime>(new Beyond_Gameplay_CombinedConditionRuntimeFormatter());
    }

    /// <summary>
    /// Each SimpleCondition type below follows the same pattern: a new formatter instance,
    /// registered once for its exact type.
    /// </summary>
    private static bool s_Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece>(new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionAnyEntityExistInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionAnyEntityExist>(new Beyond_Gameplay_SimpleConditionAnyEntityExistFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckActivityStageStateInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckActivityStageState>(new Beyond_Gameplay_SimpleConditionCheckActivityStageStateFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckActivityStatusInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckActivityStatus>(new Beyond_Gameplay_SimpleConditionCheckActivityStatusFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckDetectEntityTriggerState>(new Beyond_Gameplay_SimpleConditionCheckDetectEntityTriggerStateFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckDialogFinishInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckDialogFinish>(new Beyond_Gameplay_SimpleConditionCheckDialogFinishFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckEntityDetectedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckEntityDetected>(new Beyond_Gameplay_SimpleConditionCheckEntityDetectedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckGlobalVarInitFunc()
    {
        // The condition methods share no instance or counter. Each one builds its formatter, calls
        // TryRegister and returns, so any subset can be called and each result stands on its own.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckGlobalVar>(new Beyond_Gameplay_SimpleConditionCheckGlobalVarFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckMissionNotPausedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckMissionNotPaused>(new Beyond_Gameplay_SimpleConditionCheckMissionNotPausedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckMissionStateInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckMissionState>(new Beyond_Gameplay_SimpleConditionCheckMissionStateFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckMissionVariableIntInitFunc()
    {
        // CheckMissionVariableInt and CheckMissionState above are distinct types. Registering
        // either one leaves the other without a formatter until its own method runs.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckMissionVariableInt>(new Beyond_Gameplay_SimpleConditionCheckMissionVariableIntFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCheckQuestStateInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCheckQuestState>(new Beyond_Gameplay_SimpleConditionCheckQuestStateFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionCommonShopActivatedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionCommonShopActivated>(new Beyond_Gameplay_SimpleConditionCommonShopActivatedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionDungeonCompleteInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionDungeonComplete>(new Beyond_Gameplay_SimpleConditionDungeonCompleteFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionDungeonSeriesActivated>(new Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionDungeonUnlockInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionDungeonUnlock>(new Beyond_Gameplay_SimpleConditionDungeonUnlockFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionEntityExistInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionEntityExist>(new Beyond_Gameplay_SimpleConditionEntityExistFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionGameCategoryUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked>(new Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionInteractiveActivatedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionInteractiveActivated>(new Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames>(new Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter());
    }

    /// <summary>
    /// The four PlayerInside shape conditions (Box, Cylinder, FriendShip, Sphere) each register
    /// their own formatter. None of them is covered by another's registration.
    /// </summary>
    private static bool s_Beyond_Gameplay_SimpleConditionPlayerInsideBoxInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerInsideBox>(new Beyond_Gameplay_SimpleConditionPlayerInsideBoxFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionPlayerInsideCylinderInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerInsideCylinder>(new Beyond_Gameplay_SimpleConditionPlayerInsideCylinderFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerInsideFriendShip>(new Beyond_Gameplay_SimpleConditionPlayerInsideFriendShipFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionPlayerInsideSphereInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerInsideSphere>(new Beyond_Gameplay_SimpleConditionPlayerInsideSphereFormatter());
    }

    /// <summary>
    /// SimpleConditionRuntime sits among the concrete conditions. Its place in this file says
    /// nothing about registration order, which is decided by whoever calls these methods.
    /// </summary>
    private static bool s_Beyond_Gameplay_SimpleConditionRuntimeInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionRuntime>(new Beyond_Gameplay_SimpleConditionRuntimeFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionSceneObjCollectedInitFunc()
    {
        // SceneObjCollected and SettlementUnlocked below follow the same shape: a formatter class
        // named after the type, created with new and passed straight to TryRegister.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSceneObjCollected>(new Beyond_Gameplay_SimpleConditionSceneObjCollectedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionSettlementUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSettlementUnlocked>(new Beyond_Gameplay_SimpleConditionSettlementUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSpaceshipRoomBuild>(new Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionSubGameUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSubGameUnlocked>(new Beyond_Gameplay_SimpleConditionSubGameUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSystemInteractiveInstUnlocked>(new Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedFormatter());
    }

    /// <summary>
    /// Every SimpleCondition type registered in this file, from PlayerHasCollectionPiece to
    /// SystemUnlocked, has a matching using static entry above, and so does
    /// CombinedConditionRuntime. A new condition usually needs both a using static line and a
    /// method here.
    /// </summary>
    private static bool s_Beyond_Gameplay_SimpleConditionRecycleBinUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionRecycleBinUnlocked>(new Beyond_Gameplay_SimpleConditionRecycleBinUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionDomainShopChannelUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionDomainShopChannelUnlocked>(new Beyond_Gameplay_SimpleConditionDomainShopChannelUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionDomainDepotInstUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionDomainDepotInstUnlocked>(new Beyond_Gameplay_SimpleConditionDomainDepotInstUnlockedFormatter());
    }

    private static bool s_Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionKiteStationInstUnlocked>(new Beyond_Gameplay_SimpleConditionKiteStationInstUnlockedFormatter());
    }

    /// <summary>
    /// SystemUnlocked and SystemInteractiveInstUnlocked differ only in the middle of their names.
    /// Each is a separate type with a separate method and formatter, so editing one leaves the
    /// other unchanged.
    /// </summary>
    private static bool s_Beyond_Gameplay_SimpleConditionSystemUnlockedInitFunc()
    {
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.SimpleConditionSystemUnlocked>(new Beyond_Gameplay_SimpleConditionSystemUnlockedFormatter());
    }

    /// <summary>
    /// Line is registered last in this file. Each method is independent, so moving it changes
    /// nothing unless its caller depends on the order.
    /// </summary>
    private static bool s_Beyond_Gameplay_LineInitFunc()
    {
        // Line has no using static entry above, so Beyond_Gameplay_LineFormatter has to resolve
        // through another lookup path. A missing or renamed class would stop this file from
        // compiling.
        return MemoryPackFormatterProvider.TryRegister<global::Beyond.Gameplay.Line>(new Beyond_Gameplay_LineFormatter());
    }
}

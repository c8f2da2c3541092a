/*
 * Reads ActionBase slots through a tagged union of wrapper types. The ActionBase formatter calls
 * the static Deserialize, which hands the reader to the union table to pick and fill a concrete
 * wrapper, and then takes the action out of that wrapper. Every alias at this level (__instance,
 * __ptr__, __instance1, __base, SetBaseInstance) reads and writes one shared field.
 * InitWrapperInstance uses reflection to also fill the typed __realInstance field of each derived
 * level. Touching the class runs its static constructor, which registers the wrapper formatter if
 * none exists and then, once, guarded by s_init, the ActionBase formatter. The position of a name
 * in the union list fixes its tag.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ActionBase: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The one field behind every alias at this level. InitWrapperInstance and EnsureActionInstance
    /// find a level's slot by the exact name __realInstance, so a level whose field is renamed is
    /// skipped by both.
    /// </summary>
    private ActionBase __realInstance;

    /// <summary>
    /// Writes here reach only this base level's field. Derived levels that declare their own
    /// __realInstance are filled by InitWrapperInstance, not by this property.
    /// </summary>
    protected ActionBase __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// The action a wrapper level hands down to this base (the ListResize wrappers set it from
    /// their own __instance): the same slot as __instance.
    /// </summary>
    protected ActionBase __ptr__ { get => __instance; set => __instance = value; }

    /// <summary>
    /// The base-level copy of the action that the Wait* wrappers set beside their own __instance
    /// and write their members through: the same slot as __instance.
    /// </summary>
    protected ActionBase __instance1 { get => __instance; set => __instance = value; }

    /// <summary>
    /// The base-level copy of the action that the WhileAction wrapper sets together with its own
    /// typed one: the same slot as __instance.
    /// </summary>
    protected ActionBase __base { get => __instance; set => __instance = value; }

    /// <summary>
    /// Hands a wrapper level's typed action down to this base (the wrappers whose __instance setter
    /// calls it beside their own field): the same slot as __instance.
    /// </summary>
    protected void SetBaseInstance(ActionBase instance)
    {
        // Touches only the base-level field. Unlike InitWrapperInstance, it leaves any typed field
        // on derived levels unchanged.
        __instance = instance;
    }

    /// <summary>
    /// Becomes true on the first Init call and is never reset, which is what keeps RegisterFormat
    /// from running again through Init.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// A static constructor runs before any static member is used or any instance is made. Calling
    /// even EmptyInit therefore registers both formatters first.
    /// </summary>
    static Beyond_Gameplay_Actions_ActionBaseForMemoryPack()
    {
        // RegisterFormatter ends by calling Init, so both the wrapper formatter and the ActionBase
        // formatter are set up from here.
        RegisterFormatter();
    }

    /// <summary>
    /// Leaves every instance slot null. The action arrives later through InitInstance,
    /// InitWrapperInstance or EnsureActionInstance.
    /// </summary>
    protected Beyond_Gameplay_Actions_ActionBaseForMemoryPack()
    {
    }

    /// <summary>
    /// The constructor some wrappers call with their action's type name (or null); no wrapper
    /// reads the name back, so it is not kept.
    /// </summary>
    protected Beyond_Gameplay_Actions_ActionBaseForMemoryPack(string actionTypeName)
    {
    }

    public static bool EmptyInit()
    {
        // Does no work itself. Its call matters only because it forces the static constructor, and
        // with it the registrations, to run.
        return true;
    }

    public static void RegisterFormat()
    {
        // Registers with no check of its own. Init's flag is what stops repeat calls from reaching
        // it.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionBaseFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            // Repeat calls end here. The return value is true on every path, so callers cannot use
            // it to tell a first call from a later one.
            return true;
        }
        // Set before RegisterFormat runs. If registering throws, the flag stays true and later
        // Init calls do not try again.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ActionBase instance)
    {
        // Sets only the base-level slot. Derived levels' typed fields stay as they were;
        // InitWrapperInstance is the call that fills them all.
        __instance = instance;
    }

    public ActionBase GetValue()
    {
        // Returns the shared base-level slot. This is null until an action has been handed in by
        // one of the init paths.
        return __instance;
    }

    /// <summary>
    /// Gives the node to every wrapper level between this class and the concrete wrapper: each
    /// level keeps its own typed instance, and the member setters a level declares write into
    /// that level's instance, so all of them must hold the node before the members are read.
    /// </summary>
    protected void InitWrapperInstance(ActionBase instance)
    {
        // Walks from the most derived type up to, but not including, object. For a wrapper C
        // deriving from B deriving from this class, it visits C, then B, then this class.
        for (var level = GetType(); level != null && level != typeof(object); level = level.BaseType)
        {
            // DeclaredOnly together with NonPublic finds each level's own private field. A level
            // that declares none gives null and is skipped.
            var field = level.GetField("__realInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
            // A level whose field type cannot hold the instance is skipped and keeps its old
            // value. A null instance clears every level that has the field.
            if (field != null && (instance == null || field.FieldType.IsInstanceOfType(instance)))
            {
                // All the levels are parts of this one object, so each private field is set on
                // this.
                field.SetValue(this, instance);
            }
        }
    }

    /// <summary>The name action wrappers' InitInstance hands the node on by (see InitWrapperInstance).</summary>
    protected void __Init(ActionBase instance) => InitWrapperInstance(instance);

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper formatter only if the provider has none for this type, so an
        // earlier registration stays in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionBaseForMemoryPackFormatter());
        }
        // Runs whether or not the wrapper formatter was new, so the ActionBase formatter is also
        // set up. Init's flag makes repeat calls do nothing.
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionBaseForMemoryPack value)
    {
        // Boxed to object because ReadWrapper takes its target as ref object. Any wrapper the
        // caller passed in goes along with it.
        object wrapper = value;
        // The tag lookup and the choice of concrete wrapper both live in the union table. This
        // method only converts the result back to the wrapper type.
        Beyond_Gameplay_Actions_ActionBaseForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        // A null result stays null. A non-null object that is not an action wrapper makes this
        // cast throw InvalidCastException.
        value = (Beyond_Gameplay_Actions_ActionBaseForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads an ActionBase slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public partial class Beyond_Gameplay_Actions_ActionBaseFormatter : MemoryPackFormatter<ActionBase>
    {
        /// <summary>
        /// Serves every slot typed ActionBase. Any value already in the slot is not read and is
        /// replaced by the action read here.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionBase value)
        {
            // Starts from a null wrapper, so each slot is read into a new wrapper and never into
            // one left over from an earlier read.
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The action is taken out through the union table's Unwrap rather than GetValue. The
            // cast throws if Unwrap returns something that is not an ActionBase.
            value = (ActionBase)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, registered by RegisterFormatter. It also owns the
    /// union table that the static Deserialize reads through.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ActionBaseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>
    {
        /// <summary>
        /// Built once, when this formatter class is first used, from the base wrapper type and the
        /// ordered wrapper names. Since a name's position gives its tag, adding a name anywhere but
        /// the end moves the tag of every name after it, so data stored before the change would be
        /// read with the wrong wrapper.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_ActionBaseForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_AddBuffsToTargetSelvesForMemoryPack",
            "Beyond_Gameplay_Actions_AddBuffsToTargetsFromGodEntityForMemoryPack",
            "Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack",
            "Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack",
            "Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack",
            "Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack",
            "Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack",
            "Beyond_Gameplay_Actions_AirWallCheckPointWithInForMemoryPack",
            "Beyond_Gameplay_Actions_AirWallEnableForMemoryPack",
            "Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack",
            "Beyond_Gameplay_Actions_BlackScreenFadeInAndOutForMemoryPack",
            "Beyond_Gameplay_Actions_BlackScreenFadeOutForMemoryPack",
            "Beyond_Gameplay_Actions_BuildingPosHintShowForMemoryPack",
            "Beyond_Gameplay_Actions_CallServerForMemoryPack",
            "Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack",
            "Beyond_Gameplay_Actions_CheckHasOneOfTagForMemoryPack",
            "Beyond_Gameplay_Actions_ClearEntityCurveMoveForMemoryPack",
            "Beyond_Gameplay_Actions_CreateDropEffectForMemoryPack",
            "Beyond_Gameplay_Actions_CreateNpc_devOnlyForMemoryPack",
            "Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack",
            "Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack",
            "Beyond_Gameplay_Actions_DeadZoneDoRepatriateForMemoryPack",
            "Beyond_Gameplay_Actions_DebugChangeTMPTextForMemoryPack",
            "Beyond_Gameplay_Actions_DebugLogActionForMemoryPack",
            "Beyond_Gameplay_Actions_DestroyPPVolumeForMemoryPack",
            "Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack",
            "Beyond_Gameplay_Actions_DetachSignalTowerForMemoryPack",
            "Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack",
            "Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack",
            "Beyond_Gameplay_Actions_ElectricNodeSetConnectionForMemoryPack",
            "Beyond_Gameplay_Actions_ElectricNodeSetPausePowerGenerateForMemoryPack",
            "Beyond_Gameplay_Actions_EnemyPatrolStartForMemoryPack",
            "Beyond_Gameplay_Actions_EnterFacBeltBuildModeForMemoryPack",
            "Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack",
            "Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack",
            "Beyond_Gameplay_Actions_EnterSplineMoveForMemoryPack",
            "Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack",
            "Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack",
            "Beyond_Gameplay_Actions_EntityHideForMemoryPack",
            "Beyond_Gameplay_Actions_EntityHideListForMemoryPack",
            "Beyond_Gameplay_Actions_EntityMoveToWithDurationForMemoryPack",
            "Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack",
            "Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack",
            "Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack",
            "Beyond_Gameplay_Actions_ExitFacBuildModeForMemoryPack",
            "Beyond_Gameplay_Actions_FacBattleBuildingSetEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack",
            "Beyond_Gameplay_Actions_FacOverrideCullingSettingForMemoryPack",
            "Beyond_Gameplay_Actions_FacPlayBuildEffectForMemoryPack",
            "Beyond_Gameplay_Actions_FacSetEnableExitBuildModeForMemoryPack",
            "Beyond_Gameplay_Actions_FacSetEnableExitFactoryModeForMemoryPack",
            "Beyond_Gameplay_Actions_FacSetInteractLockedStateForMemoryPack",
            "Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack",
            "Beyond_Gameplay_Actions_FacSystemSwitchForMemoryPack",
            "Beyond_Gameplay_Actions_FacToggleCanDeactiveQuickBarForMemoryPack",
            "Beyond_Gameplay_Actions_FacToggleSubBuildingOptUseIndexNameForGuideForMemoryPack",
            "Beyond_Gameplay_Actions_FactoryRegionUnlockNotifyUIForMemoryPack",
            "Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack",
            "Beyond_Gameplay_Actions_FinishEffectForMemoryPack",
            "Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack",
            "Beyond_Gameplay_Actions_FocusOnInteractOptionForMemoryPack",
            "Beyond_Gameplay_Actions_FromTableGetDoodadInfoForMemoryPack",
            "Beyond_Gameplay_Actions_FromTableGetItemInfoForMemoryPack",
            "Beyond_Gameplay_Actions_FromTableGetLootItemInfoForMemoryPack",
            "Beyond_Gameplay_Actions_GetCameraParamForMemoryPack",
            "Beyond_Gameplay_Actions_GetDeltaTimeForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack",
            "Beyond_Gameplay_Actions_IsInteractiveHideInDialogForMemoryPack",
            "Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack",
            "Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack",
            "Beyond_Gameplay_Actions_JumpMachineDoLaunchForMemoryPack",
            "Beyond_Gameplay_Actions_JumpMachineDoVerticalLaunchForMemoryPack",
            "Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack",
            "Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack",
            "Beyond_Gameplay_Actions_KillSquadForMemoryPack",
            "Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack",
            "Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValueIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValueLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValuePropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValue_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearLevelScriptPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearPropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsert_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertLevelScriptPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListInsertWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemove_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAt_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveUIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListRemoveUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListResizeCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListResizeGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListResizeInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverse_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListReverseVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueLevelScriptPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleUIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack",
            "Beyond_Gameplay_Actions_NarrativeBlackScreenActionForMemoryPack",
            "Beyond_Gameplay_Actions_NarrativeSketch_DevOnlyForMemoryPack",
            "Beyond_Gameplay_Actions_NpcResetEnvTalksForMemoryPack",
            "Beyond_Gameplay_Actions_OptionInteractHideForMemoryPack",
            "Beyond_Gameplay_Actions_OptionInteractHideAllForMemoryPack",
            "Beyond_Gameplay_Actions_OptionInteractShowForMemoryPack",
            "Beyond_Gameplay_Actions_OptionInteractShow_DevOnlyForMemoryPack",
            "Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack",
            "Beyond_Gameplay_Actions_OverrideNPCDialogForMemoryPack",
            "Beyond_Gameplay_Actions_PauseEnemyAIForMemoryPack",
            "Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack",
            "Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack",
            "Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack",
            "Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack",
            "Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack",
            "Beyond_Gameplay_Actions_PlayDecorationAnimationForMemoryPack",
            "Beyond_Gameplay_Actions_PlayEffectOnNpcProxyForMemoryPack",
            "Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack",
            "Beyond_Gameplay_Actions_PlayRadioForMemoryPack",
            "Beyond_Gameplay_Actions_PlayRadioAndWaitForMemoryPack",
            "Beyond_Gameplay_Actions_PlayRemoteCommForMemoryPack",
            "Beyond_Gameplay_Actions_PostAudioCueForMemoryPack",
            "Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack",
            "Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack",
            "Beyond_Gameplay_Actions_PreloadCutsceneActionForMemoryPack",
            "Beyond_Gameplay_Actions_PreloadDialogActionForMemoryPack",
            "Beyond_Gameplay_Actions_PreloadLevelSeqActionForMemoryPack",
            "Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack",
            "Beyond_Gameplay_Actions_RemoveNPCDialogForMemoryPack",
            "Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack",
            "Beyond_Gameplay_Actions_ResetSummonTeamAIForMemoryPack",
            "Beyond_Gameplay_Actions_RestoreCharacterGaitForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptedCharPatrolStartForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptedCharPatrolStopForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptedCharPlayMontageForMemoryPack",
            "Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack",
            "Beyond_Gameplay_Actions_SelectMapMarkForMemoryPack",
            "Beyond_Gameplay_Actions_SelectQuickMenuSystemForMemoryPack",
            "Beyond_Gameplay_Actions_SendLuaEventForMemoryPack",
            "Beyond_Gameplay_Actions_SendSignalToEnemyForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_Set_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetAudioParameterForMemoryPack",
            "Beyond_Gameplay_Actions_SetBoolForMemoryPack",
            "Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetCharacterGaitForMemoryPack",
            "Beyond_Gameplay_Actions_SetEnemyAIModeForMemoryPack",
            "Beyond_Gameplay_Actions_SetEntitiesVisibilityForMemoryPack",
            "Beyond_Gameplay_Actions_SetEntityEulerAnglesForMemoryPack",
            "Beyond_Gameplay_Actions_SetEntityEulerAnglesLookAtForMemoryPack",
            "Beyond_Gameplay_Actions_SetEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetForbidForMemoryPack",
            "Beyond_Gameplay_Actions_SetFunctionAreaEnableForMemoryPack",
            "Beyond_Gameplay_Actions_SetGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_SetGeneralAbilityReleaseCloseForMemoryPack",
            "Beyond_Gameplay_Actions_SetInSafeZoneForMemoryPack",
            "Beyond_Gameplay_Actions_SetIntListAtIndexForMemoryPack",
            "Beyond_Gameplay_Actions_SetLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetList_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_SetListCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetListFloatForMemoryPack",
            "Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_SetListUIntForMemoryPack",
            "Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_SetListVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_SetListWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetMainHudCanAutoStopExpandForMemoryPack",
            "Beyond_Gameplay_Actions_SetNpcProxyVisibleForMemoryPack",
            "Beyond_Gameplay_Actions_SetScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_SetUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_SetVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack",
            "Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ShowCountdownUIForMemoryPack",
            "Beyond_Gameplay_Actions_ShowDramaticPerformanceBagForMemoryPack",
            "Beyond_Gameplay_Actions_ShowDramaticPerformanceNewItemToastForMemoryPack",
            "Beyond_Gameplay_Actions_ShowEndingToastForMemoryPack",
            "Beyond_Gameplay_Actions_ShowStartDungeonBannerForMemoryPack",
            "Beyond_Gameplay_Actions_SignalTowerScanForMemoryPack",
            "Beyond_Gameplay_Actions_SpawnerPtrListAppendValueForMemoryPack",
            "Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack",
            "Beyond_Gameplay_Actions_StartCountdownForMemoryPack",
            "Beyond_Gameplay_Actions_StartEntityCurveMoveForMemoryPack",
            "Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack",
            "Beyond_Gameplay_Actions_StartPauseForMemoryPack",
            "Beyond_Gameplay_Actions_StopAudioForMemoryPack",
            "Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack",
            "Beyond_Gameplay_Actions_StopEffectOnNpcProxyForMemoryPack",
            "Beyond_Gameplay_Actions_StopPauseForMemoryPack",
            "Beyond_Gameplay_Actions_StopVoiceForMemoryPack",
            "Beyond_Gameplay_Actions_SummmonTeamWithPosForMemoryPack",
            "Beyond_Gameplay_Actions_TeleportNpcProxyForMemoryPack",
            "Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack",
            "Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack",
            "Beyond_Gameplay_Actions_ToggleDitherActionForMemoryPack",
            "Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack",
            "Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack",
            "Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack",
            "Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack",
            "Beyond_Gameplay_Actions_UpdateDisplayText_DevOnlyForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3DirectionSplitRotationForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack",
            "Beyond_Gameplay_Actions_WaitForNpcProxyReadyForMemoryPack",
            "Beyond_Gameplay_Actions_WaitForOneFrameForMemoryPack",
            "Beyond_Gameplay_Actions_WaitForSecondsForMemoryPack",
            "Beyond_Gameplay_Actions_WaitForSecondsInAreaForMemoryPack",
            "Beyond_Gameplay_Actions_WaitForSecondsInTriggerVolumeForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeInfiniteSetHeightForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeSetAmountForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeSetFlowDirectionForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack",
            "Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack",
            "Beyond_Gameplay_Actions_WhileActionForMemoryPack",
            "Beyond_Gameplay_Core_LeaveSplineMoveForMemoryPack",
            "Beyond_Gameplay_Core_SwitchMovementSettingForMemoryPack",
            "Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack",
            "Beyond_Gameplay_UnfreezeSingleAnchorWaveForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        /// <summary>
        /// Lets the provider read a wrapper-typed slot through the same union path as direct calls.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionBaseForMemoryPack value)
        {
            // Forwards to the static read, so tag selection and wrapper creation happen in one
            // place whichever entry point is used.
            Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

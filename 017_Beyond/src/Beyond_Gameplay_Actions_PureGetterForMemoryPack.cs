/*
 * Reads PureGetter nodes through per-node wrapper classes. A PureGetter member is read by
 * Beyond_Gameplay_Actions_PureGetterFormatter: it reads a union-tagged wrapper through the static
 * Deserialize and the shared union table, then unwraps the node that wrapper built. Registration
 * starts in the static constructor. RegisterFormatter adds the wrapper-level formatter unless one
 * is already registered, then calls Init, which registers the PureGetter-level formatter once
 * behind the s_init flag. Each wrapper keeps its node in one private field, reachable as
 * __instance and __parent, filled by InitInstance and returned by GetValue. Touching any static
 * member here runs the type initializer, so both formatters are in place before the first read.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The only storage for the wrapped node. __instance reads and writes it, and __parent forwards
    /// to __instance, so a node set through any of these names is what GetValue returns. On a newly
    /// built wrapper it stays null until InitInstance or one of those property setters assigns it.
    /// </summary>
    private PureGetter __realInstance;

    /// <summary>
    /// A plain forwarder with no checks and no side effects. Derived wrappers use this protected
    /// name, and __parent forwards to it in turn, so all three routes reach the same field.
    /// Assigning null clears the node that GetValue hands out.
    /// </summary>
    protected PureGetter __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// One flag for the whole wrapper hierarchy, because a static field on this non-generic base is
    /// not duplicated per derived type. Once any path through Init has set it, later Init calls
    /// return at once without registering again. That includes the Init(Param[]) overload, which
    /// forwards to Init().
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. It also runs by the
    /// time any wrapper is constructed, because every derived constructor chains to the protected
    /// constructor below. So reading through a concrete wrapper, or calling EmptyInit, Init or
    /// Deserialize here, is enough to have both formatters registered beforehand.
    /// </summary>
    static Beyond_Gameplay_Actions_PureGetterForMemoryPack()
    {
        // Uses the same guarded path that outside registration code uses. A formatter already
        // registered for the wrapper type is kept, and the PureGetter formatter is added through
        // Init's once-only flag rather than directly here.
        RegisterFormatter();
    }

    /// <summary>
    /// Does nothing, so a fresh wrapper starts with no node, whether New_ builds it through
    /// Activator or DeSerialize&lt;T&gt; does. Being protected on an abstract class, it is reached
    /// only from derived constructors, and that chaining is also what triggers the static
    /// constructor above.
    /// </summary>
    protected Beyond_Gameplay_Actions_PureGetterForMemoryPack()
    {
    }

    /// <summary>
    /// Does no work of its own. The first call runs the static constructor, which does the
    /// registering, so true here only says the type is initialized. The generic EmptyInit&lt;T&gt;
    /// overload in the same class is a separate member that calls RegisterFormatType&lt;T&gt;.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers a new Beyond_Gameplay_Actions_PureGetterFormatter for PureGetter itself, so a
    /// PureGetter member of any other serialized type is read through the wrapper union rather than
    /// as a plain object. It has no guard of its own: each direct call registers another instance.
    /// That is why the static path reaches it only through Init and its s_init flag.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetterFormatter());
    }

    /// <summary>
    /// Once-only setup, also reached through Init(Param[]), which ignores its inputs and forwards
    /// here. First call: the static constructor calls RegisterFormatter, Init finds s_init false,
    /// sets it and runs RegisterFormat. Any later call, for example from a wrapper's own Init,
    /// finds s_init true and returns true without touching the provider.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            // The PureGetter formatter was registered on an earlier call, so nothing is repeated.
            return true;
        }
        // The flag is set before RegisterFormat runs. If registration leads back into Init, for
        // example through another type's initializer, the inner call therefore returns true
        // instead of registering a second time.
        s_init = true;
        RegisterFormat();
        // Returns true on both paths, so the result cannot tell a first call from a repeat.
        // Callers only learn that registration has been reached.
        return true;
    }

    /// <summary>
    /// Attaches the node this wrapper stands for, replacing any earlier one. The write goes through
    /// __instance, so __parent and GetValue see the same node afterwards. Passing null detaches the
    /// current node.
    /// </summary>
    public void InitInstance(PureGetter instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns whatever the shared field holds, or null when no node has been attached or read yet.
    /// It does no reading or building of its own.
    /// </summary>
    public PureGetter GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Entry point for both the static constructor and outside registration code. The IsRegistered
    /// check keeps a wrapper formatter that is already in the provider, and Init then makes sure
    /// the PureGetter formatter is present. After the first call, calling again registers nothing
    /// new: IsRegistered now reports the wrapper formatter, and s_init is already set.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetterForMemoryPack>())
        {
            // Registers the private formatter for the abstract base wrapper type, so a value typed
            // as this base is read through the union table.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetterForMemoryPackFormatter());
        }
        // Runs even when the wrapper formatter was already present. If other code registered the
        // wrapper formatter first, the PureGetter formatter is still added.
        Init();
    }

    /// <summary>
    /// Reads one union-tagged wrapper into value. Both formatters in this file end up here: the
    /// wrapper formatter passes its ref straight through, while the PureGetter formatter passes a
    /// null ref and unwraps whatever comes back.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetterForMemoryPack value)
    {
        // ReadWrapper takes an object ref, so the typed ref is copied into an object local. Any
        // wrapper already held in value is passed along to it unchanged.
        object wrapper = value;
        // The union table reads the tag and the wrapper body. Per the class summary, the tag in
        // the data picks the concrete wrapper, so the case read depends on the data rather than on
        // a wrapper already held in value.
        Beyond_Gameplay_Actions_PureGetterForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        // Casts the result back to the base type. Null passes through unchanged, and an object
        // outside this hierarchy would throw InvalidCastException here.
        value = (Beyond_Gameplay_Actions_PureGetterForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetterFormatter : MemoryPackFormatter<PureGetter>
    {
        /// <summary>
        /// Handles every PureGetter-typed member once RegisterFormat has registered this formatter.
        /// The node is obtained by reading a wrapper and unwrapping it, never by reading a
        /// PureGetter directly.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter value)
        {
            // Starts from null on every read, so the PureGetter already in value is never handed
            // to the wrapper. The slot always ends up with the node built by this read, or with
            // null.
            Beyond_Gameplay_Actions_PureGetterForMemoryPack wrapper = null;
            // The static Deserialize runs the union read, so the tag in the data decides which
            // concrete wrapper is built.
            Beyond_Gameplay_Actions_PureGetterForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Unwrap turns the wrapper back into its node, and the result is cast to PureGetter.
            // Per the summary above, a null union header yields null, which clears the slot.
            value = (PureGetter)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    /// <summary>
    /// Marked Preserve, like the registration methods, so it survives code stripping although it is
    /// only created inside RegisterFormatter. Being private and sealed, no other class can create
    /// or extend it.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetterForMemoryPack>
    {
        /// <summary>
        /// Maps wrapper class names to the union tags used for reading PureGetter nodes. Each tag
        /// follows from the name's place in the name order, so inserting, removing or reordering a
        /// name shifts the tag of every later entry and changes which wrapper reads data written
        /// earlier. The list is sorted ignoring case, with '_' ahead of letters:
        /// GetInteractiveProperty_uint_ForMemoryPack comes before
        /// GetInteractivePropertyListCameraPosePtrForMemoryPack. A new name must go in its sorted
        /// place.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetterForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack",
            "Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack",
            "Beyond_Gameplay_Actions_BoolToStringForMemoryPack",
            "Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_CheckLevelScriptStageForMemoryPack",
            "Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack",
            "Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack",
            "Beyond_Gameplay_Actions_DebugGetContextDebugKeyForMemoryPack",
            "Beyond_Gameplay_Actions_EntityCompareForMemoryPack",
            "Beyond_Gameplay_Actions_EntityGetterForMemoryPack",
            "Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack",
            "Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack",
            "Beyond_Gameplay_Actions_EntityToStringForMemoryPack",
            "Beyond_Gameplay_Actions_EventArgsGetVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack",
            "Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack",
            "Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedForMemoryPack",
            "Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack",
            "Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterGetValueAtListIndexForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterIntToFloatForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterMinusForMemoryPack",
            "Beyond_Gameplay_Actions_FloatGetterMultiplyForMemoryPack",
            "Beyond_Gameplay_Actions_GetActivityNewSeriesForMemoryPack",
            "Beyond_Gameplay_Actions_GetCameraControllerForMemoryPack",
            "Beyond_Gameplay_Actions_GetCharacterTemplateIdForMemoryPack",
            "Beyond_Gameplay_Actions_GetConditionResultForMemoryPack",
            "Beyond_Gameplay_Actions_GetCurDungeonIdForMemoryPack",
            "Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack",
            "Beyond_Gameplay_Actions_GetDistanceBetweenTwoEntitiesForMemoryPack",
            "Beyond_Gameplay_Actions_GetDungeonNameByIdForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityEulerAnglesForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityExistForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityForwardForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityHpForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityMaxHpForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityPositionForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityScaleForMemoryPack",
            "Beyond_Gameplay_Actions_GetInDialogForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_uint__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListUIntForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack",
            "Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack",
            "Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyBoolForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_float__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericFloatForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLsmIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_GetMountPointPositionForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack",
            "Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack",
            "Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_GetterInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_GetterListWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetterVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack",
            "Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack",
            "Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack",
            "Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContains_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndex_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardCameraPosePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardLangKeyForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardSpawnerPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetIndexBackwardWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLength_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLengthFloatForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLengthGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetLengthVector3ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueAirWallPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardActionNodePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValuePropertyPathForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListMakeBoolForMemoryPack",
            "Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack",
            "Beyond_Gameplay_Actions_MakeIntListForMemoryPack",
            "Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_MakeList_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_NpcIdGetterForMemoryPack",
            "Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_View_CameraControllerBase_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_LangKey_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_Beyond_PropertyPath_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_long_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_FunctionAreaPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_WaterVolumePtr__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_bool__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_float__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_int__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_long__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_uint__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_ulong__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack",
            "Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack",
            "Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack",
            "Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack",
            "Beyond_Gameplay_Actions_StringListGetValueForMemoryPack",
            "Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3CompareForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3ConstructForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3DotForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3GetZForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3LookRotationToEulerForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3MagnitudeForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3MinusForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3PlusForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack",
            "Beyond_Gameplay_EntityToIntForMemoryPack",
            "Beyond_Gameplay_EntityToUlongForMemoryPack",
            "Beyond_Gameplay_GetClientGlobalVarForMemoryPack",
            "Beyond_Gameplay_GetRichContentReadForMemoryPack",
            "Beyond_Gameplay_GetServerGlobalVarForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        /// <summary>
        /// Registered for the base wrapper type, so asking the provider for that type's formatter
        /// gives the same read as calling the static Deserialize directly.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetterForMemoryPack value)
        {
            // Delegates so there is a single read path. Any wrapper value already holds is passed
            // on to ReadWrapper as it stands.
            Beyond_Gameplay_Actions_PureGetterForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Registers and runs the reading of PureGetter<bool> nodes from MemoryPack data. The static
 * constructor calls RegisterFormatter, which registers the private wrapper-level formatter if the
 * provider lacks it and then calls Init, which registers the public formatter for PureGetter<bool>
 * itself at most once, guarded by the shared s_init flag. Reading a PureGetter<bool> slot goes
 * through that public formatter into the static Deserialize, which lets the union table pick and
 * fill the concrete wrapper; the formatter then unwraps the node. The other parts of this partial
 * class add the in-place read header and the value alias.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter&lt;bool&gt;: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for __instance; it is the only place this level keeps its node.
    /// </summary>
    private PureGetter<bool> __realInstance;

    /// <summary>
    /// Declared with new, so code holding a reference typed as the base wrapper reaches the base
    /// class's __instance, not this slot.
    /// </summary>
    protected new PureGetter<bool> __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Shared by all callers of Init; once true, the PureGetter&lt;bool&gt; formatter is not
    /// registered again.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Runs once, before the first use of this class's static members or the first instance is
    /// built, so both formatters are in place before reading through this class starts.
    /// </summary>
    static Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack()
    {
    }

    /// <summary>
    /// Does no registration and leaves s_init untouched, unlike Init.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers unconditionally; repeat calls outside Init register again, so Init is the guarded
    /// entry point.
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_bool_Formatter());
    }

    public new static bool Init()
    {
        // Every call after the first returns here without touching the provider.
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a reentrant call made while RegisterFormat runs
        // returns at once instead of registering a second time.
        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Overwrites any node stored earlier; a null instance is stored as given.
    /// </summary>
    public void InitInstance(PureGetter<bool> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hides the base GetValue, so a call through a base-typed reference does not return this slot.
    /// </summary>
    public new PureGetter<bool> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The check covers only the wrapper-level formatter; the PureGetter<bool> formatter is
        // handled by Init below.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPackFormatter());
        }
        // Called on both branches, so the getter-level formatter is registered even when the
        // wrapper formatter already was.
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack value)
    {
        // Boxing into object lets the union table take the caller's existing wrapper and hand back
        // whichever concrete wrapper it read.
        object wrapper = value;
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        // A null result passes through the cast as null; a wrapper of any other type makes this
        // cast throw.
        value = (Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter&lt;bool&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_bool_Formatter : MemoryPackFormatter<PureGetter<bool>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<bool> value)
        {
            // Starting from null means the union table always builds a new wrapper here; the value
            // already in the slot is not reused.
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The cast requires the unwrapped node to be a PureGetter<bool>; with a null wrapper
            // the slot is set to null.
            value = (PureGetter<bool>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    /// <summary>
    /// The formatter registered for the wrapper type itself; being private, only this class reaches
    /// its Union table.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack>
    {
        /// <summary>
        /// Tags come from position in this list, so inserting or removing a name shifts the tag of
        /// every name after it, and data written under the old order would then select a different
        /// wrapper; new names belong at positions that keep existing tags fixed.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack",
            "Beyond_Gameplay_Actions_BoolGetterOrForMemoryPack",
            "Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack",
            "Beyond_Gameplay_Actions_CheckLevelScriptStageForMemoryPack",
            "Beyond_Gameplay_Actions_CheckLevelScriptStateForMemoryPack",
            "Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack",
            "Beyond_Gameplay_Actions_EntityCompareForMemoryPack",
            "Beyond_Gameplay_Actions_FacCheckIsInteractLockedForMemoryPack",
            "Beyond_Gameplay_Actions_FacIntGetBuildingIsRepairedForMemoryPack",
            "Beyond_Gameplay_Actions_GetConditionResultForMemoryPack",
            "Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack",
            "Beyond_Gameplay_Actions_GetEntityExistForMemoryPack",
            "Beyond_Gameplay_Actions_GetInDialogForMemoryPack",
            "Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack",
            "Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyBoolForMemoryPack",
            "Beyond_Gameplay_Actions_GetLsmIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetLsmIsEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsNoneForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskIsProcessingForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskObjectiveIsCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack",
            "Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack",
            "Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack",
            "Beyond_Gameplay_Actions_IsMainCharacterCanPickupForMemoryPack",
            "Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack",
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
            "Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack",
            "Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack",
            "Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack",
            "Beyond_Gameplay_Actions_Vector3CompareForMemoryPack",
            "Beyond_Gameplay_GetRichContentReadForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        /// <summary>
        /// Reached when the provider reads a slot typed as this wrapper class.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack value)
        {
            // Forwards to the static Deserialize so that provider reads and direct static calls
            // take the same union-table path.
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Rebuilds serialized PureGetter<int> nodes for MemoryPack through a layer of wrapper classes. The
 * first static access or instance creation runs the static constructor, which registers two
 * formatters: one for the wrapper type and one for PureGetter<int>. The IsRegistered check and the
 * s_init flag keep RegisterFormatter from registering either one twice. A PureGetter<int> slot
 * reaches the second formatter, which calls the static Deserialize; that method lets the union
 * table pick and fill a case wrapper, and Unwrap then returns the node the wrapper built. Each
 * wrapper keeps its node in a private field at this level, which InitInstance sets and GetValue
 * returns.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter&lt;int&gt;: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Kept apart from any field the base class has, so this level holds a PureGetter&lt;int&gt;
    /// without casting; the new members below hide the base members of the same names.
    /// </summary>
    private PureGetter<int> __realInstance;

    /// <summary>
    /// Because this property is declared new, code that sees the object as the base type reaches
    /// the base's own __instance, not this field; only code typed as this class or a subclass sees
    /// this one.
    /// </summary>
    protected new PureGetter<int> __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Set before RegisterFormat runs, so a later Init, whether from RegisterFormatter or from a
    /// direct call, returns at once and does not register the PureGetter&lt;int&gt; formatter
    /// again.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The class declares an explicit static constructor, so the runtime runs it exactly once, just
    /// before the first static member access or instance creation, and not earlier; that first
    /// touch is what triggers both registrations.
    /// </summary>
    static Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack()
    {
    }

    /// <summary>
    /// Has no body of its own; calling it only makes sure the static constructor, and with it the
    /// registration, has already run.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Has no guard of its own, so every call registers a new formatter; Init is the guarded
        // path into it.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_int_Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so if registration calls back into Init, the guard
        // already holds and the call returns without repeating the work.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(PureGetter<int> instance)
    {
        // Writes only this level's field; the base's hidden __instance keeps whatever it held
        // before.
        __instance = instance;
    }

    public new PureGetter<int> GetValue()
    {
        // Gives null until InitInstance has been called on this wrapper.
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips only the wrapper formatter when one is already registered; Init below still runs
        // either way, so the PureGetter<int> formatter is always registered.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack value)
    {
        // Boxing to object lets the union reader, which serves every wrapper base, accept the
        // existing value and hand back whatever case wrapper it fills or builds.
        object wrapper = value;
        Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        // A null result casts to null; a non-null object of any other type makes this cast throw
        // InvalidCastException.
        value = (Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter&lt;int&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_int_Formatter : MemoryPackFormatter<PureGetter<int>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<int> value)
        {
            // Starting from null means no earlier wrapper is passed into the union reader.
            Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If Unwrap returns a non-null object that is not a PureGetter<int>, this cast throws
            // InvalidCastException.
            value = (PureGetter<int>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack>
    {
        /// <summary>
        /// Since tags follow the list order, inserting a name anywhere other than the end shifts
        /// the tag of every name after it, and data written before the change would then be read by
        /// the wrong wrapper.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ActionForScriptModule_TianshizhuangModuleStateGetterForMemoryPack",
            "Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack",
            "Beyond_Gameplay_Actions_EntityListGetLengthForMemoryPack",
            "Beyond_Gameplay_Actions_GetScriptTaskObjectiveMaxProgressForMemoryPack",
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
            "Beyond_Gameplay_Actions_ListGetValue_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueIntForMemoryPack",
            "Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack",
            "Beyond_Gameplay_EntityToIntForMemoryPack",
            "Beyond_Gameplay_GetClientGlobalVarForMemoryPack",
            "Beyond_Gameplay_GetServerGlobalVarForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack value)
        {
            // Sends a slot typed as the wrapper to the same static read the PureGetter<int>
            // formatter uses, so both formatters resolve tags through this one table.
            Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a LevelEventHeader: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract class Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack : global::Beyond_Gameplay_Actions_ActionHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private LevelEventHeader __realInstance;

    protected new LevelEventHeader __instance { get => __realInstance; set => __realInstance = value; }

    // The execution settings every level event's reader reads ahead of the event's own members.
    [MemoryPackIgnore] public Il2CppSystem.Collections.Generic.List<Signal> AddOnExitEvents { set => __instance.AddOnExitEvents = value; }

    [MemoryPackIgnore] public Il2CppSystem.Collections.Generic.List<Signal> AddOnStartEvents { set => __instance.AddOnStartEvents = value; }

    [MemoryPackIgnore] public bool executeAlways { set => __instance.executeAlways = value; }

    [MemoryPackIgnore] public bool executeOnExit { set => __instance.executeOnExit = value; }

    [MemoryPackIgnore] public bool executeOnStart { set => __instance.executeOnStart = value; }

    [MemoryPackIgnore] public int maxExecutions { set => __instance.maxExecutions = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEventHeaderFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    private static readonly Dictionary<Type, Func<Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack>> s_wrapperFactories = new();

    /// <summary>
    /// Keeps the factory that makes a new wrapper of one level event's kind (a level event
    /// wrapper hands it in at its EmptyInit); a later call for the same kind replaces it.
    /// </summary>
    protected static void HookInit<TWrapper>(Func<TWrapper> factory) where TWrapper : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack
    {
        lock (s_wrapperFactories) s_wrapperFactories[typeof(TWrapper)] = factory;
    }

    /// <summary>The gameplay part of a level event wrapper's Init: the level event header's own registration.</summary>
    protected static void Init_Gameplay() => Init();

    public void InitInstance(LevelEventHeader instance)
    {
        __instance = instance;
    }

    public new LevelEventHeader GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a LevelEventHeader slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_LevelEventHeaderFormatter : MemoryPackFormatter<LevelEventHeader>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelEventHeader value)
        {
            Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (LevelEventHeader)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityDieForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnAnyEntityStartForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnAtbZeroForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnDialogEnterForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnDialogExitForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartBeginForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnEncounterBattlePartEndForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnEncounterCompletedForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStartForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnNpcPatrolStopForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnNpcReceiveAttackForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSnapShotLeaveForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerCompleteForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupCompleteForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack",
            "Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack",
            "Beyond_Gameplay_OnAnchorWaveProbeHitForMemoryPack",
            "Beyond_Gameplay_OnDecorationLoadDoneForMemoryPack",
            "Beyond_Gameplay_OnTianshizhuangActivateForMemoryPack",
            "Beyond_Gameplay_OnTianshizhuangFinishForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack value)
        {
            Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// The spawner event wrappers describe the fork's pooled record of their node: collection slots at a
    /// byte offset, string and object handles. 1.22.0 pools no records, and nothing reads a description
    /// of one: nothing to keep.
    /// </summary>
    protected static void AddCollectionCount(int space, int offset)
    {
    }

    protected static void AddStringGchandle(int space)
    {
    }

    protected static void AddObjectGchandle(int space)
    {
    }

    /// <summary>The wrappers of 017 only read: there is no serializer to add.</summary>
    protected static void AddFormatterSerializer()
    {
    }

    /// <summary>
    /// Registers the calling wrapper's formatter through its own static Init (the method that called
    /// this one is the wrapper's RegisterFormatter).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected static void AddFormatterDeserializer()
    {
        var wrapper = new System.Diagnostics.StackFrame(1).GetMethod()?.DeclaringType;
        wrapper?.GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null)?.Invoke(null, null);
    }

    /// <summary>The wrappers make their node when first asked (their __instance getter): nothing to add.</summary>
    protected static void AddCreateInstanceAfterAction()
    {
    }

    /// <summary>
    /// Reads this wrapper's record into its node: after the object header, the wrapper's own
    /// MemoryPackAllowSerialize setters in declared order, each through the formatter of its type. A null
    /// header reads nothing; a short header leaves the later members as they are.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            return;
        }
        var members = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OrderBy(
            System.Linq.Enumerable.Where(GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly),
                p => p.CanWrite && p.IsDefined(typeof(MemoryPackAllowSerializeAttribute), true)),
            p => p.MetadataToken));
        if (count > members.Length)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(GetType(), (byte)members.Length, count);
        }
        for (int i = 0; i < count; i++)
        {
            object member = null;
            reader.GetFormatter(members[i].PropertyType).Deserialize(ref reader, ref member);
            members[i].SetValue(this, member);
        }
    }
}

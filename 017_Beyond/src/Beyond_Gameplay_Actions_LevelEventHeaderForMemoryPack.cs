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
}

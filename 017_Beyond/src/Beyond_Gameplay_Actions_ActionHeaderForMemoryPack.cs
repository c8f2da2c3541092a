/*
 * Reads ActionHeader slots through a tagged union of wrapper classes. Touching the class first
 * runs its static constructor, which registers the wrapper's formatter if the provider lacks one
 * and then, once, the ActionHeader formatter. To read a slot, the ActionHeader formatter hands a
 * null wrapper to the static Deserialize. The union table then reads the tag and yields the chosen
 * subclass, and the node is taken back out of that wrapper. Case wrappers hold their node through
 * InitInstance and the protected __instance property.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ActionHeader: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// </summary>
public abstract class Beyond_Gameplay_Actions_ActionHeaderForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the node this wrapper reads into. It is null until InitInstance stores one, and
    /// GetValue returns whatever it holds.
    /// </summary>
    private ActionHeader __realInstance;

    /// <summary>
    /// Case wrappers reach the node only through this property, so the field itself stays private
    /// to the base.
    /// </summary>
    protected ActionHeader __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Set by the first Init call. It keeps the ActionHeader formatter from being registered again,
    /// since RegisterFormat does not check the provider.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// An explicit static constructor runs before the first use of any static member or the first
    /// instance. So any call into this class, even EmptyInit, has already done the registration.
    /// </summary>
    static Beyond_Gameplay_Actions_ActionHeaderForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Protected because the class is abstract: only the union's case wrappers construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ActionHeaderForMemoryPack()
    {
    }

    /// <summary>
    /// Does nothing itself, but calling it first runs the static constructor, and with it the
    /// registration, if that has not yet run.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// The EmptyInit of wrappers whose registration runs from their static constructor: reaching
    /// it has already run that constructor, so there is nothing left to do.
    /// </summary>
    protected static bool _EmptyInitRuntime()
    {
        return true;
    }

    /// <summary>
    /// Has no check of its own and registers on every call; Init is the path that registers it only
    /// once.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionHeaderFormatter());
    }

    /// <summary>
    /// Returns true on every call, whether or not this call did the registering. For example, the
    /// static constructor's RegisterFormatter calls Init first, so a later Init from the node map's
    /// Init finds s_init set and returns at once.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Stores the node without a null check. A case wrapper's members then write the node's fields
    /// through __instance.
    /// </summary>
    public void InitInstance(ActionHeader instance)
    {
        __instance = instance;
    }

    public ActionHeader GetValue()
    {
        return __instance;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check makes a repeat call harmless for the wrapper formatter; the
        // ActionHeader formatter is guarded by s_init in Init instead.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ActionHeaderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionHeaderForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionHeaderForMemoryPack value)
    {
        // ReadWrapper takes a ref object, and C# accepts a ref argument only of exactly the
        // parameter's type. So the value passes through an object local and is cast back.
        object wrapper = value;
        Beyond_Gameplay_Actions_ActionHeaderForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        // A null result stays null through the cast; an object of another type would throw
        // InvalidCastException here.
        value = (Beyond_Gameplay_Actions_ActionHeaderForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads an ActionHeader slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ActionHeaderFormatter : MemoryPackFormatter<ActionHeader>
    {
        /// <summary>
        /// Starts from a null wrapper rather than the slot's current node, so no existing object
        /// goes into the union read and the slot is overwritten with what Unwrap returns.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionHeader value)
        {
            Beyond_Gameplay_Actions_ActionHeaderForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ActionHeaderForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (ActionHeader)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, which RegisterFormatter puts in the provider. Its
    /// Union table is the one the outer static Deserialize reads tags with.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ActionHeaderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ActionHeaderForMemoryPack>
    {
        /// <summary>
        /// By the class comment's rule, a name's place in this array decides its tag. Adding,
        /// removing or moving a name shifts the tags of the names after it, and data written before
        /// would then pick the wrong wrapper. The array also holds the EntityEvent, LevelEvent,
        /// MissionEvent and ScriptEvent header wrappers beside their cases.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_ActionHeaderForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnDefaultEvent2ForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnPoiseKnotBreakForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnPoiseZeroForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnSavepointReachForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnSavePropertyChangedForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEvent_OnUIFunctionForMemoryPack",
            "Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack",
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
            "Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEvent_OnClientGlobalVarChangedForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEvent_OnCustomEventForMissionForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEvent_OnServerGlobalVarChangedForMemoryPack",
            "Beyond_Gameplay_Actions_MissionEventHeaderForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnBBVariableChangedForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnCustomEventForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack",
            "Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack",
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
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionHeaderForMemoryPack value)
        {
            // The provider's formatter for the wrapper type and a direct call to the static method
            // both end in the same union read.
            Beyond_Gameplay_Actions_ActionHeaderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

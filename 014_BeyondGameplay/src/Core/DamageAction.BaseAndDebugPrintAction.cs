/*
 * Defines an ability action that deals damage, plus a small debug-print action. ExecuteInternal
 * picks the targets, using a selector when the target settings have one, and passes each target to
 * _ProcessDamage. _ProcessDamage builds a DamagePackData from both sides' base attributes and lets
 * buff damage modifiers adjust it at PreAttack and CalculationTime. It then sums each damage
 * unit's scaled attack calculation into calcResult, runs the AfterCalculation and PreFinal
 * modifiers, and takes the total off the target's hp. The serializable DamageUnit, HitEnvData and
 * DamageActionData classes hold the configuration that drives this.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Audio;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Framework;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Runs with DamageActionData as its typed m_data; every damage figure is read from
/// m_data.damageUnits at execution time.
/// </summary>
public class DamageAction : AbilityAction<DamageAction.DamageActionData>
{
    /// <summary>
    /// One entry of damageUnits; in the damage sum, atkCalculation supplies the raw value and
    /// atkScale multiplies it.
    /// </summary>
    [Serializable]
    [AlignRightClass]
    public class DamageUnit
    {
        public DamageType damageType;
        public DamageAttributeType damageAttributeType;
        public bool onlyEnableForMainChar;
        public AbilitySystem.Modifier.DamageVisualImportance damageVisualImportance;
        public bool enableDamageVisualCoalition;
        public string damageVisualCoalitionGroupKey;
        public bool alwaysStartNewCoalition;
        public bool alwaysEndCoalition;
        public bool hidePoiseUIEffect;
        public bool hideMainCharHpScreenEffect;
        public DamageDecorateMask damageDecorateMask;
        public DamageDecorateType ignoreDamageImmuneLevel;
        public bool simpleCalculation;
        /// <summary>
        /// Multiplies this unit's calculation result, and a null atkScale counts as 1; a result of
        /// 120 with a scale of 1.5 adds 180.
        /// </summary>
        public BlackboardDouble atkScale;

        /// <summary>
        /// SerializeReference lets Unity store any CalculationBase subclass here, not just the
        /// declared base type.
        /// </summary>
        [SerializeReference]
        public CalculationBase atkCalculation;
        public bool takeAtkSnapshot;

        [SerializeReference]
        public List<DamageProcessorBase> damageProcessors;

        [SerializeReference]
        public CalculationBase poiseCalculation;
        public bool reduceDamageForGuard;
        public float reduceDamageForGuardRatio;
        public bool playHitEffect;
        public bool playDefaultHitEffect;
        public EffectActionCfg effectData;
        public bool controlEffectRoll;

        /// <summary>
        /// Still serialized, just not drawn in the inspector.
        /// </summary>
        [HideInInspector]
        public bool playHitFlashEffect;
        public bool playHitSound;
        public HitSoundData hitSoundData;
        public bool gainCost;
        public List<CastData.CostData> costDataList;

        [Serializable]
        public class HitSoundData
        {
            [AudioString]
            public string soundEvent;
        }

        private IEnumerable<DamageDecorateType> _GetIgnoreDamageImmuneDropDown()
        {
            return null;
        }

        public global::Proto.BATTLE_ACTION_DAMAGE_UNIT ConvertToServer()
        {
            return null;
        }
    }

    [Serializable]
    [AlignRightClass]
    public class HitEnvData
    {
        [SerializeReference]
        public CalculationBase valueCalculation;
        public bool inheritFirstDamageMask;
        public DamageDecorateMask damageDecorateMask;
        public bool dontHitImportInteractive;
    }

    [Serializable]
    public class DamageActionData : AbilityAction.AbilityActionData, IOfflinePreloadEffectSource
    {
        public bool alwaysNext;
        /// <summary>
        /// Data serialized under the name damageSource still loads into this field.
        /// </summary>
        [FormerlySerializedAs("damageSource")]
        public ActionTargetType attacker;
        /// <summary>
        /// When it has a selector, its chosen targets replace the ones in the incoming handle.
        /// </summary>
        public TargetSettings targetSettings;
        public TargetSettings effectSource;
        /// <summary>
        /// A null list makes _ProcessDamage return false for every target, before any modifier
        /// runs.
        /// </summary>
        public List<DamageUnit> damageUnits;
        public bool hitEnvironment;
        public HitEnvData hitEnvData;

        public override Type actionType => typeof(DamageAction);

        public override global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType => default;

        public string processedId => null;

        public DamageActionData()
        {
        }

        public void ConvertDamageUnit()
        {
        }

        protected override object ConvertToServerDataInternal()
        {
            return null;
        }

        protected override void OnPreload(IActionEnvironment environment)
        {
        }

        public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
        {
        }

        private string _GetFirstDamageMask()
        {
            return null;
        }

        public object CallBaseConvertToServerDataInternal()
        {
            return null;
        }

        public void CallBaseOnPreload(IActionEnvironment environment)
        {
        }
    }

    private readonly List<ExtraTarget> m_extraTargets;

    private readonly List<double> m_calcResultCache;

    private CachedAttacker m_cachedAttacker;

    /// <summary>
    /// Incremented once for each target whose hp _ProcessDamage changed.
    /// </summary>
    private int m_hitTargetsCount;

    protected override ExecuteReturnType executeReturnType { get; }

    protected override void OnCreate()
    {
    }

    protected override void OnReset(ResetReason reason)
    {
    }

    /// <summary>
    /// Damages each target of the handle, the action's source (or, with none, its owner)
    /// attacking; true when any target took the damage.
    /// </summary>
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        // Target settings holding a selector choose the targets in place of the handle's.
        if (m_data?.targetSettings != null && m_data.targetSettings.hasSelector)
            targetHandle = new TargetHandleView(m_data.targetSettings.GetTargets(owner, source, targetHandle, blackboard, this));
        // A null list returns false; an empty list skips the loop and also gives false.
        List<BattleTargetWrapper> targets = targetHandle.targets;
        if (targets == null)
            return false;
        // With both source and owner null, effectSource is null, so attacker attributes are null
        // and the attacker-side modifiers are skipped.
        AbilitySystem effectSource = source ?? owner;
        bool hit = false;
        for (int i = 0; i < targets.Count; i++)
            hit |= _ProcessDamage(effectSource, targetHandle, targets[i], false);
        return hit;
    }

    /// <summary>
    /// transferredSource defaults to null, so callers that pass nothing process the hit with no
    /// transferred source. A target that is no entity's ability system, or one already dead, takes
    /// no damage (false); otherwise each damage unit's attack calculation, scaled by its atkScale,
    /// comes off the target's hp.
    /// </summary>
    private bool _ProcessDamage(AbilitySystem effectSource, TargetHandleView inputTarget, in BattleTargetWrapper targetWrapper, bool isExtraTarget, ObjectPtr<AbilitySystem> transferredSource = default)
    {
        AbilitySystem target = targetWrapper.entityPtr.Object;
        // A null m_data counts the same as a null damageUnits list.
        if (target == null || !target.alive || m_data?.damageUnits == null)
            return false;
        // Worked out on a pack of both sides' attributes, which the damage modifiers of the
        // attacker's and the defender's buffs process at each timing.
        var packData = new DamagePackData { source = effectSource, target = target,
            attackerAttributes = effectSource?.attribute?.GetBaseValues(), defenderAttributes = target.attribute?.GetBaseValues() };
        // Both pre-sum timings run before any unit is evaluated, so modifiers there can set up
        // calcResult and the attribute snapshots that Evaluate then reads.
        _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming.PreAttack, ref packData, effectSource, target);
        _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming.CalculationTime, ref packData, effectSource, target);
        foreach (DamageUnit unit in m_data.damageUnits)
        {
            CalcResult result = unit?.atkCalculation?.Evaluate(effectSource, target, blackboard, actionEnvironment?.context,
                packData.attackerAttributes, packData.defenderAttributes);
            // Skips a null unit, a unit with no atkCalculation, or one whose Evaluate gives null;
            // other units still add.
            if (result == null)
                continue;
            // Adds onto whatever calcResult the earlier timings left. With units giving 100 (scale
            // 2) and 50 (no scale), the sum grows by 200 + 50 = 250.
            packData.calcResult += result.value * (unit.atkScale == null ? 1 : unit.atkScale.GetValue(blackboard));
        }
        // Runs on the finished sum, so modifiers here can still change the total before hp is
        // touched.
        _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming.AfterCalculation, ref packData, effectSource, target);
        _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming.PreFinal, ref packData, effectSource, target);
        // Subtracts the final total, so a negative calcResult after the modifiers would raise hp.
        target.SetHpDirectly(target.hp - packData.calcResult, false);
        m_hitTargetsCount++;
        return true;
    }

    /// <summary>
    /// Runs, at one timing, the damage modifiers that the attacker's buffs bring on their attacker
    /// side and those that the defender's buffs bring on their defender side.
    /// </summary>
    private void _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming timing, ref DamagePackData packData, AbilitySystem attacker, AbilitySystem defender)
    {
        // Attacker-side modifiers always run before defender-side ones at the same timing, so the
        // defender sees values the attacker already changed.
        _ApplyDamageModifiers(timing, DamageModifier.Data.EnableSide.Attacker, ref packData, attacker);
        _ApplyDamageModifiers(timing, DamageModifier.Data.EnableSide.Defender, ref packData, defender);
    }

    private void _ApplyDamageModifiers(DamageProcessorBase.ProcessTiming timing, DamageModifier.Data.EnableSide side, ref DamagePackData packData, AbilitySystem system)
    {
        // Lets callers pass a missing side without checking it first.
        if (system == null)
            return;
        // Every damage modifier of every buff is given the call; ApplyModifier receives the timing
        // and side, so each modifier can act only on the ones it is set for.
        foreach (Buff buff in system.GetAllBuffList())
            foreach (DamageModifier modifier in buff.GetDamageModifiers())
                modifier.ApplyModifier(timing, side, ref packData, blackboard, actionEnvironment?.context);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _ProcessPartTransferredDamage(in BattleTargetWrapper targetWrapper, AbilitySystem target)
    {
    }

    protected override bool AlwaysReturnTrue()
    {
        return default;
    }

    private DamageDecorateMask _GenerateDamageDecorateMask(DamageUnit damageUnit)
    {
        return default;
    }

    private DamageDecorateMask _GetFirstDamageDecorateMask()
    {
        return default;
    }

    private void _DoPlayHitEffect(AbilitySystem effectSource, DamageUnit damageUnit, in BattleTargetWrapper targetWrapper, EffectActionCfg shieldOverrideHitEffect)
    {
    }

    private void _TakeDamageCalculationSnapshot()
    {
    }

    public void CallBaseOnCreate()
    {
    }

    public void CallBaseOnReset(ResetReason reason)
    {
    }

    public bool CallBaseAlwaysReturnTrue()
    {
        return default;
    }

    /// <summary>
    /// Pins the struct to 16 bytes: the 8-byte id and the one-byte flag sit back to back, and the
    /// remaining bytes fill out the fixed size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 0x10, Pack = 1)]
    private struct CachedAttacker
    {
        public ulong battleInstId;

        public bool isMainChar;
    }

    /// <summary>
    /// Pairs a target with a transferred source, matching the two arguments _ProcessDamage takes
    /// for such a hit.
    /// </summary>
    private struct ExtraTarget
    {
        public BattleTargetWrapper targetWrapper;

        public ObjectPtr<AbilitySystem> transferredSource;
    }
}

/// <summary>
/// An ability action whose data chooses what to log: a target setting or a blackboard item.
/// </summary>
public class DebugPrintAction : AbilityAction<DebugPrintAction.Data>
{
    [Serializable]
    public class Data : AbilityAction.AbilityActionData
    {
        /// <summary>
        /// The two values name the kinds of thing the action can print.
        /// </summary>
        public enum LogType
        {
            TargetSetting,
            BlackboardItem
        }

        public LogType logType;
        public TargetSettings target;
        public string bbKey;
        public string identifier;

        public override Type actionType => null;

        public Data()
        {
        }
    }

    /// <summary>
    /// Static, so all DebugPrintAction instances share one list.
    /// </summary>
    private static readonly List<string> s_stringPool;

    protected override ExecuteReturnType executeReturnType { get; }

    /// <summary>
    /// Runs once, before the type is first used.
    /// </summary>
    static DebugPrintAction()
    {
    }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return default;
    }
}

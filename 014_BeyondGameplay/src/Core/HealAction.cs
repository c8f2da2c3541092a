using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The heal counterpart of DamageAction: heals each target of its handle, the action's source
/// (or, with none, its owner) healing. Written where no file declared a heal action; the heal
/// pack, its context and the OnOutputHeal/OnReceiveHeal events stood without one.
/// </summary>
public class HealAction : AbilityAction<HealAction.HealActionData>
{
    [Serializable]
    public class HealActionData : AbilityAction.AbilityActionData
    {
        public HealType healType;

        /// <summary>The heal amount, as a damage unit's atkCalculation gives a damage.</summary>
        [SerializeReference]
        public CalculationBase healCalculation;

        /// <summary>Scales the amount; data with none scales by 1.</summary>
        public Blackboard.BlackboardDouble healScale;

        public override Type actionType => typeof(HealAction);
    }

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        List<BattleTargetWrapper> targets = targetHandle.targets;
        if (targets == null)
            return false;
        AbilitySystem healer = source ?? owner;
        bool healed = false;
        for (int i = 0; i < targets.Count; i++)
            healed |= _ProcessHeal(healer, targets[i]);
        return healed;
    }

    /// <summary>
    /// A target that is no entity's ability system, or one already dead, is not healed (false);
    /// otherwise its hp rises by the amount, up to its max hp, and the healer hears OnOutputHeal,
    /// the target OnReceiveHeal, with the amount and what hp really gained.
    /// </summary>
    private bool _ProcessHeal(AbilitySystem healer, in BattleTargetWrapper targetWrapper)
    {
        AbilitySystem target = targetWrapper.entityPtr.Object;
        if (target == null || !target.alive || m_data?.healCalculation == null)
            return false;
        // The heal is worked out on a pack of both sides' attributes: the heal modifiers of their
        // buffs run on it before the calculation (which reads the pack's attributes) and after it.
        HealPackData packData = HealPackData.Create(healer, target, m_data.healType, actionEnvironment);
        _ApplyHealModifiers(HealProcessorBase.ProcessTiming.BeforeCalculation, ref packData, healer, target);
        CalcResult result = m_data.healCalculation.Evaluate(healer, target, blackboard, actionEnvironment?.context,
            packData.healerAttributes, packData.healReceiverAttributes);
        if (result == null)
            return false;
        packData.calcResult = result * (m_data.healScale == null ? 1 : m_data.healScale.GetValue(blackboard));
        _ApplyHealModifiers(HealProcessorBase.ProcessTiming.AfterCalculation, ref packData, healer, target);
        double heal = packData.calcResult.value;
        double before = target.hp;
        target.SetHpDirectly(before + heal, false);
        var context = new AbilitySystem.HealContext { finalHealValue = heal, realHealValue = target.hp - before };
        healer?.TriggerEvent(AbilitySystem.Event.OnOutputHeal, context);
        target.TriggerEvent(AbilitySystem.Event.OnReceiveHeal, context);
        return true;
    }

    /// <summary>
    /// Runs, at one timing, the heal modifiers that the healer's buffs bring on their healer side
    /// and those that the receiver's buffs bring on their receiver side.
    /// </summary>
    private static void _ApplyHealModifiers(HealProcessorBase.ProcessTiming timing, ref HealPackData packData, AbilitySystem healer, AbilitySystem receiver)
    {
        _ApplyHealModifiers(timing, HealModifier.Data.EnableSide.Healer, ref packData, healer);
        _ApplyHealModifiers(timing, HealModifier.Data.EnableSide.HealReceiver, ref packData, receiver);
    }

    private static void _ApplyHealModifiers(HealProcessorBase.ProcessTiming timing, HealModifier.Data.EnableSide side, ref HealPackData packData, AbilitySystem system)
    {
        foreach (Buff buff in system.GetAllBuffList())
            foreach (HealModifier modifier in buff.GetHealModifiers())
                modifier.ApplyModifier(timing, side, ref packData, null);
    }
}

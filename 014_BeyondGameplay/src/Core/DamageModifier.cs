using System;
using System.Collections.Generic;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// A damage modifier that a buff brings, shaped like HealModifier: a condition sequence and the
/// damage processors that run, in list order, on the damage the owner deals or takes.
/// </summary>
public class DamageModifier
{
    /// <summary>Damage modifier settings, as a buff's data lists them.</summary>
    [Serializable]
    public class Data
    {
        /// <summary>Which side of a hit the modifier acts on: the attacker or the defender.</summary>
        public enum EnableSide
        {
            Attacker,
            Defender
        }

        public EnableSide enableSide;

        public SequenceActionData condition;

        [SerializeReference] public List<DamageProcessorBase> damageProcessors;
    }

    private readonly Data m_data;

    private ObjectPtr<AbilitySystem> m_owner;

    private IActionEnvironment m_actionEnvironment;

    public int selfIndex { get; private set; }

    public Data data => m_data;

    private DamageModifier(AbilitySystem owner, Data data, int index, IActionEnvironment actionEnvironment)
    {
        m_owner = owner;
        m_data = data;
        selfIndex = index;
        m_actionEnvironment = actionEnvironment;
    }

    /// <summary>Null data gives null, so callers must check the result.</summary>
    public static DamageModifier Create(AbilitySystem owner, Data data, int index, IActionEnvironment actionEnvironment)
    {
        if (data == null)
            return null;
        return new DamageModifier(owner, data, index, actionEnvironment);
    }

    /// <summary>Runs the processors of the given timing on the damage, when the side matches.</summary>
    public void ApplyModifier(DamageProcessorBase.ProcessTiming processTiming, Data.EnableSide side, ref DamagePackData packData,
        ActionBlackboard blackboard, IActionEnvironment.Context context)
    {
        if (m_data == null || m_data.enableSide != side || m_data.damageProcessors == null)
            return;
        foreach (DamageProcessorBase processor in m_data.damageProcessors)
            processor?.ProcessDamagePackData(processTiming, ref packData, blackboard, context);
    }

    /// <summary>Rebinds the modifier to a new owner and environment so an instance can be reused.</summary>
    public void Reset(AbilitySystem owner, IActionEnvironment actionEnvironment)
    {
        m_owner = owner;
        m_actionEnvironment = actionEnvironment;
    }
}

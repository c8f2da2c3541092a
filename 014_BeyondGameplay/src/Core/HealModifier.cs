/*
 * Applies a list of heal processors to a heal pack on one side of a heal, either the healer or the
 * receiver. Create builds a modifier from serialized Data together with its owner, index and
 * action environment. ApplyModifier filters by side and then passes the pack by reference to each
 * processor in turn, so each processor sees the changes made by the ones before it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Common.Utils;
using Beyond.Gameplay.Core.FSM.GraphBased;
using Beyond.Gameplay.Core.Utils.AbilitySystemExtensions;
using Beyond.GEnums.Extensions;
using Proto;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core;

public partial class HealModifier
{
    [Serializable]
    public class Data : IBattleServerData<BUFF_HEAL_MODIFIER_RES>
    {
        public enum EnableSide
        {
            Healer,
            HealReceiver
        }

        public EnableSide enableSide;
        public SequenceActionData condition;
        /// <summary>
        /// SerializeReference lets Unity store each entry as its concrete HealProcessorBase
        /// subclass. The loop then calls each one polymorphically.
        /// </summary>
        [SerializeReference] public List<HealProcessorBase> healProcessors;

        public BUFF_HEAL_MODIFIER_RES ConvertToServer()
        {
            return null;
        }
    }

    private readonly SequenceAction m_condition = null;
    private readonly Data m_data;
    /// <summary>
    /// The index given at creation, kept unchanged afterwards.
    /// </summary>
    public int selfIndex { get; private set; }
    private ObjectPtr<AbilitySystem> m_owner;
    private IActionEnvironment m_actionEnvironment;

    private int m_processCount;

    private HealModifier(AbilitySystem owner, Data data, int index, IActionEnvironment actionEnvironment)
    {
        m_owner = owner;
        m_data = data;
        selfIndex = index;
        m_actionEnvironment = actionEnvironment;
    }


    /// <summary>
    /// Null data gives null, so callers must handle a missing modifier. Owner and environment are
    /// stored as given.
    /// </summary>
    public static HealModifier Create(AbilitySystem owner, Data data, int index, IActionEnvironment actionEnvironment)
    {
        if (data == null)
        {
            return null;
        }

        return new HealModifier(owner, data, index, actionEnvironment);
    }

    public void ApplyModifier(HealProcessorBase.ProcessTiming processTiming,
        Data.EnableSide side,
        ref HealPackData packData, BATTLE_MODIFIER_HANDLE modifierHandle)
    {
        // A modifier acts on its own side of the heal only.
        if (m_data == null || m_data.enableSide != side)
            return;
        // Runs only after the side check passes and m_data is known to be non-null.
        _DoProcessHealPackData(processTiming, ref packData, modifierHandle);
    }

    public void Reset(AbilitySystem owner, IActionEnvironment actionEnvironment)
    {
    }

    private void _DoProcessHealPackData(HealProcessorBase.ProcessTiming processTiming, ref HealPackData packData,
        BATTLE_MODIFIER_HANDLE modifierHandle)
    {
        // Each processor runs in its own timing only (HealProcessorBase.ProcessHealPackData), in
        // list order, with the blackboard and context of the environment that brought the modifier.
        if (m_data.healProcessors == null)
            return;
        // Null list entries are skipped. Without an environment, each processor receives a null
        // blackboard and a null context.
        foreach (HealProcessorBase processor in m_data.healProcessors)
            processor?.ProcessHealPackData(processTiming, ref packData, m_actionEnvironment?.actionBlackboard, m_actionEnvironment?.context);
    }
}

/*
 * Holds the serialized params of the entity event keyed ON_INT_RECEIVE_ATTACK. All six are outputs
 * the event fills for the graph: its argument pointer, the instigator entity with its tid and
 * type, a normal-attack flag and the skill id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public partial class OnIntReceiveAttack : EntityEventHeader
    {
        /// <summary>
        /// This is the same EventArgsPtr type that EventArgsGetVector3 takes as its eventArgsPtr
        /// input.
        /// </summary>
        [SerializeField]
        public ParamOutput<EventArgsPtr> eventArgsPtr;

        [SerializeField]
        public ParamOutput<EntityPtr> instigator;

        [SerializeField]
        public ParamOutput<string> instigatorTid;

        [SerializeField]
        public ParamOutput<int> instigatorType;

        [SerializeField]
        public ParamOutput<bool> isNormalAttack;

        [SerializeField]
        public ParamOutput<string> skillId;

        public override GameEntityEvent eventKey => GameEntityEvent.ON_INT_RECEIVE_ATTACK;
    }
}

/*
 * Holds the serialized params of a level-event node keyed on
 * GameLevelEvent.ON_COMBO_SKILL_ACTIVATED: one input, skillIdFilter, and two outputs, entityOutput
 * and skillIdOutput.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnComboSkillActivated : LevelEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> entityOutput;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<string> skillIdFilter;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<string> skillIdOutput;

        /// <summary>
        /// Unlike the entity events beside it, this key is a GameLevelEvent, which matches the
        /// LevelEventHeader base rather than EntityEventHeader.
        /// </summary>
        public override GameLevelEvent eventKey => GameLevelEvent.ON_COMBO_SKILL_ACTIVATED;
    }
}

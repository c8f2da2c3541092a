/*
 * Level-event node for GameLevelEvent.ON_CHARACTER_PERFECT_DODGE with four serialized fields, one
 * EntityPtr ParamOutput and three Params, and no behavior of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnCharacterPerfectDodge : LevelEventHeader
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr> entity;

        /// <summary>
        /// entityFilter is an EntityPtr Param that sits beside the entity output. useEntityFilter
        /// is a separate bool Param, not part of entityFilter.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> entityFilter;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> sourceIsMainCharacterFilter;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> useEntityFilter;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_CHARACTER_PERFECT_DODGE;
    }
}

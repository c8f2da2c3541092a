/*
 * Holds the data of a skill-cooldown refresh node: four params that its MemoryPack wrapper fills.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class RefreshSkillCooldown : ActionBase
    {
        /// <summary>
        /// The wrapper writes these underscored fields directly, with no pass-through property as
        /// other actions have.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<System.Boolean> ___bySkillType__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<System.String> ___skillId__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.SkillTypeMask> ___skillType__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__;

        /// <summary>
        /// CollectParams is not overridden and this body is empty, so no field here is read when
        /// the node runs.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}

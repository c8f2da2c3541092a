using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityDetachFromParentForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityDetachFromParent : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___child__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___parent__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_TemporarilyHideInteractOptionsForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class TemporarilyHideInteractOptions : ActionBase
    {
        [SerializeField]
        public Param<EntityPtr> ___entity__;

        [SerializeField]
        public Param<float> ___value__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

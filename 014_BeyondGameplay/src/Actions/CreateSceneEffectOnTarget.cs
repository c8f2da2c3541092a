/*
 * An action node that names an effect by key, a target entity and a Vector3 offset, and has an int
 * output for the effect's save id. Its MemoryPack wrapper sets all four fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_CreateSceneEffectOnTargetForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class CreateSceneEffectOnTarget : ActionBase
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.String> _effectKey_;

        /// <summary>
        /// This is an output slot, so the save id goes out to other nodes of the graph instead of
        /// being read from it.
        /// </summary>
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<System.Int32> _effectSaveId_;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> _offset_;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> _target_;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

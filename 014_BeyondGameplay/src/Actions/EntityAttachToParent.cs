/*
 * An action node that names a child entity and a parent entity, the parent's node to follow by
 * name, a local position and rotation, and a bool switch. Its MemoryPack wrapper fills each field
 * under its triple-underscore name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EntityAttachToParentForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EntityAttachToParent : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___child__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___followNodeName__;

        /// <summary>
        /// Together with the rotation below, this forms a pair of Vector3 Params that give the
        /// child's placement in local terms.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___localPos__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___localRot__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<bool> ___npcOffsetUseParam__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___parent__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

/*
 * Client-side condition node that holds three serialized parameters: a level id, a position and a
 * range. It has no logic of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_CheckInRangeForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class CheckInRange : Beyond.Gameplay.GameConditionClient
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<string> ____levelId__;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ____pos__;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<float> ____range__;

        /// <summary>
        /// Leaves paramList unchanged, so none of the three parameters is offered for binding
        /// through this call.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}

/*
 * Declares a serializable action node whose whole state is eight Param fields. It only carries
 * data for its MemoryPack wrapper to fill, and it defines no logic of its own.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_AddTrackingPointForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class AddTrackingPoint : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___buildingInstKey__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<ulong> ___entityLogicId__;

        /// <summary>
        /// Each Param&lt;T&gt; holds a value, an isConst flag and a path. ActionHeader.GetParam
        /// reads these three when it resolves a param against an event's blackboard.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<float> ___guidingArea__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___levelId__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___pos__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingPointStyleType> ___styleType__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___trackingPointId__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingType> ___trackingType__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

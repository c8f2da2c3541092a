/*
 * Declares a serializable action node that holds six Param fields, in the same layout as
 * AddTrackingPoint's, as data for its MemoryPack wrapper to fill.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_AddTrackingPointForEntityForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class AddTrackingPointForEntity : ActionBase
    {
        /// <summary>
        /// This single EntityPtr field stands where AddTrackingPoint has buildingInstKey,
        /// entityLogicId and pos. The other five fields match that node's by name and type.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityPtr__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<float> ___guidingArea__;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___levelId__;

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

using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_RemoveTrackingPointForMemoryPack): the id of
    /// the tracking point to remove, the counterpart of AddTrackingPoint.
    /// </summary>
    [Serializable]
    public class RemoveTrackingPoint : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> ___trackingPointId__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

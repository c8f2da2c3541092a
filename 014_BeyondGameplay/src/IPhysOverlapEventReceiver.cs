/*
 * Receives overlap enter and leave callbacks with the collider and the reporting PhysOverlapMono.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface IPhysOverlapEventReceiver
    {
        void OnOverlapEnter(Collider collider, PhysOverlapMono overlapMono);
        void OnOverlapLeave(Collider collider, PhysOverlapMono overlapMono);
    }
}

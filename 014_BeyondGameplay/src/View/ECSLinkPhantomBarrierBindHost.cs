using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>Sits on a phantom barrier's collider hierarchy and links it to its ECS collider (TravelLinkLineMono's block test reads link).</summary>
    public class ECSLinkPhantomBarrierBindHost : MonoBehaviour
    {
        public ECSColliderResultProxy link;
    }
}

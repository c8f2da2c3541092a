using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>Sits on a scene prop's collider hierarchy and links it to its ECS collider (TravelLinkLineMono's block test reads link).</summary>
    public class ECSLinkScenePropBindHost : MonoBehaviour
    {
        public ECSColliderResultProxy link;
    }
}

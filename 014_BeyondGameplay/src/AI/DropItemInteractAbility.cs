using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>A drop's interaction switches on its object: whether it is picked up by walking into it, and whether it is collected.</summary>
    public class DropItemInteractAbility : MonoBehaviour
    {
        public bool autoPickUp = true;

        public bool collect = true;
    }
}

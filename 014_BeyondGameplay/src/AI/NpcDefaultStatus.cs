using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Where an NPC was placed at first (its spawn point).</summary>
    public class NpcDefaultStatus
    {
        public Transform defaultPos;
    }
}

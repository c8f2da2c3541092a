using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public partial class NPCRabbitEscapeBehavior
    {
        /// <summary>Set when no escape point was found: the NPC stays where it is.</summary>
        public bool StopMove;

        /// <summary>The point between the NPC and its escape target the collider checks pass through.</summary>
        private Vector3 randomDirPos;
    }
}

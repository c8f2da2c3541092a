/*
 * Starting this movement sends the NPC's agent to the point given at construction.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The agent walks to one point.</summary>
    public class AiFollowMovement : AiMovement
    {
        public Vector3 targetPos;

        public AiFollowMovement(AIMono npc, Vector3 targetPos) : base(npc)
        {
            this.targetPos = targetPos;
        }

        /// <summary>
        /// The point is passed by ref, so any change MoveTo makes lands in targetPos.
        /// </summary>
        public override void Start() => agent.MoveTo(ref targetPos);
    }
}

/*
 * Starting this movement clears the target of the NPC's agent instead of giving it one.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The agent stands still.</summary>
    public class AiIdle : AiMovement
    {
        public AiIdle(AIMono npc) : base(npc)
        {
        }

        public override void Start() => agent.ClearTarget();
    }
}

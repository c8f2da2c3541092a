using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>What an NPC's navigation agent does now (AIMono.ai, set by AIMono.SetAi).</summary>
    public abstract class AiMovement
    {
        public readonly AIMono npc;

        protected AiMovement(AIMono npc)
        {
            this.npc = npc;
        }

        public GameplayAgent agent => npc.gameplayAgent;

        public NpcBehaviourTree behaviourTree => npc.behaviourTree;

        /// <summary>Called once when the NPC takes this movement.</summary>
        public abstract void Start();
    }
}

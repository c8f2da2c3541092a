using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The behaviour tree an NPC's movement runs under: the object that called it and its NPC.</summary>
    public class NpcBehaviourTree
    {
        public UnityEngine.Object callerBehavior;

        public AIMono callerNpc;
    }
}

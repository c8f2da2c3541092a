using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class AIMono
    {
        /// <summary>The AI state of this NPC object that its behaviours read and set.</summary>
        public NpcCharacterAIComponent aiComponent { get; } = new NpcCharacterAIComponent();
    }
}

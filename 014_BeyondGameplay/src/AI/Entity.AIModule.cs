using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's AI state (markers) for the AI stimulus conditions; null on entities without AI.</summary>
        public EntityAIModule aiModule;
    }
}

using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's skills as the AI casts and checks them; null on entities without skills.</summary>
        public EntitySkillModule skillModule;
    }
}

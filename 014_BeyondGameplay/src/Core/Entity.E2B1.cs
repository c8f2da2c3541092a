using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's extra parts (null until given).</summary>
        public EntityEx ex;

        /// <summary>The entity's runtime actions.</summary>
        public NpcActionManager actionManager { get; } = new NpcActionManager();
    }
}

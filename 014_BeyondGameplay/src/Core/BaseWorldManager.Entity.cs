using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public abstract partial class BaseWorldManager
    {
        /// <summary>The entity the manager works for (for the formation: the squad's leader object).</summary>
        public Entity entity { get; set; }
    }
}

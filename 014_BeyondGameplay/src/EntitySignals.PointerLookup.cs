using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class EntitySignals
    {
        /// <summary>The signal of the entity the pointer points at.</summary>
        public EntitySignal GetSignal(EntityPtr entityPtr) => GetSignal(entityPtr.ToEntity());
    }
}

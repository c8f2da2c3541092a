namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>
        /// The entity that owns this component, as callers outside the component read it (the same as entity).
        /// </summary>
        public Entity GetEntity() => m_entity;
    }
}

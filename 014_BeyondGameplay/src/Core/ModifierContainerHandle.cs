namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle to one modifier container a buff's data loads its modifiers from; valid while it
    /// holds a container.
    /// </summary>
    public readonly struct ModifierContainerHandle<T> where T : class
    {
        private readonly T m_container;

        public ModifierContainerHandle(T container)
        {
            m_container = container;
        }

        public bool IsValid() => m_container != null;

        /// <summary>The one container the handle holds.</summary>
        public T AsSingle() => m_container;
    }
}

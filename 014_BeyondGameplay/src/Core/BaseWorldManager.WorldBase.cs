namespace Beyond.Gameplay
{
    public abstract partial class BaseWorldManager
    {
        /// <summary>
        /// The world this manager runs in, as the managers reach its services (the scene clock);
        /// the world that holds the manager may set its own, else the shared one is used.
        /// </summary>
        public WorldBase worldBase
        {
            get => m_worldBase ?? WorldBase.shared;
            set => m_worldBase = value;
        }

        private WorldBase m_worldBase;
    }
}

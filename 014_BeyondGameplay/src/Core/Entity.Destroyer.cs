namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        private EntityDestroyerComponent m_destroyerComponent;

        /// <summary>Destroys this entity's scene instance on request (made on first use).</summary>
        public EntityDestroyerComponent destroyerComponent => m_destroyerComponent ??= new EntityDestroyerComponent(this);
    }
}

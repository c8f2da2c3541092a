namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's component that offers the given service (the same lookup as FindComponentByType).</summary>
        public T GetMixComponent<T>() where T : class => FindComponentByType<T>();
    }
}

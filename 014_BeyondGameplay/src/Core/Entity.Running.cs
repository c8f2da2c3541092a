namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>True once the entity has started, until it is destroyed.</summary>
        public bool IsRunning() => started && state != EntityState.Destroyed;

        public bool IsNotRunning() => !IsRunning();
    }
}

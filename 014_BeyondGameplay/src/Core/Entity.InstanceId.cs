namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's instance id (its instance uid).</summary>
        public uint instanceId => instanceUid;

        /// <summary>The entity's component of the given type, or null (an entity holds no child entities).</summary>
        public T GetCoreComponentInChildren<T>() where T : class => FindComponentByType<T>();
    }
}

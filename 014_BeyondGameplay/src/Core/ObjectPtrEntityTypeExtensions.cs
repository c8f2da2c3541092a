namespace Beyond.Gameplay.Core
{
    /// <summary>The kind of entity an entity pointer names (ptr.entityType), as the spawner reads it.</summary>
    public static class ObjectPtrEntityTypeExtensions
    {
        extension(ObjectPtr<Entity> ptr)
        {
            /// <summary>The pointed entity's kind, or None while the pointer is not valid.</summary>
            public EntityType entityType => ptr.Object?.entityType ?? EntityType.None;
        }
    }
}

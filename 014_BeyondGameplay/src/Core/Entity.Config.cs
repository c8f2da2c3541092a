namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity's config (set by whoever makes the entity from its template), and whether the
    /// entity is no longer to be used (destroyed).
    /// </summary>
    public partial class Entity
    {
        public EntityConfig EntityConfig { get; set; }

        public bool IsGcInvalid => state == EntityState.Destroyed;
    }
}

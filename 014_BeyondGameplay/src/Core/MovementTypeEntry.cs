namespace Beyond.Gameplay.Core
{
    public static class MovementTypeEntry
    {
        /// <summary>Whether the entity carries something to ride (a rideable component).</summary>
        public static bool HashGameplayWithThings(Entity entity)
        {
            return entity != null && entity.TryGetComponent(out RideableComponent _);
        }
    }
}

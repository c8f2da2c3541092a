namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The names of the factory's system entities, as Name.Get takes them.
    /// </summary>
    public static class EntityNames
    {
        public const string SystemConveyorPreview = "SystemConveyorPreview";
    }
}

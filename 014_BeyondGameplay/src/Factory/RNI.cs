namespace Beyond.Gameplay.Factory
{
    /// <summary>The renderer's shared registries: the building render templates.</summary>
    public static class RNI
    {
        public static BuildingRenderTemplateManager BuildingRenderTemplateManager { get; } = new BuildingRenderTemplateManager();
    }
}

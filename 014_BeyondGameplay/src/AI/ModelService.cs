namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The model side of an entity, as one of its components offers it (found with GetMixComponent).
    /// </summary>
    public interface ModelService
    {
        void SetWeatherEffect(bool enable, bool isK3Villager = false);

        void SetRenderLayer(LayerEnum layer);
    }
}

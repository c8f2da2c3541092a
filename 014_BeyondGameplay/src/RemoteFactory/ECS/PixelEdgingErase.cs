namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The exclusive group that clears the pixel grid's edging. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public struct PixelEdgingErase
    {
        public struct ConfigKey
        {
            public string key;
        }
    }
}

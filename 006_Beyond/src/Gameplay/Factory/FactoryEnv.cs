namespace Beyond.Gameplay.Factory
{
    /// <summary>The world's factory environment, holding its GlobalEnv (declared from RemoteFactoryGameWorldControllerV2).</summary>
    public struct FactoryEnv
    {
        public GlobalEnv globalEnv;
    }
}

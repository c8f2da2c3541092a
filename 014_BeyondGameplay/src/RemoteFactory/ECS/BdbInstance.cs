namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The factory's debug loggers. Declared from RemoteFactoryGameWorldControllerV2, its only caller; chosen: the main logger is the factory's LBLogger.</summary>
    public static class BdbInstance
    {
        public static LBLogger MainLogger => LBLogger.Instance;
    }
}

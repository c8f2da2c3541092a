namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay's log (through DLogger) and its service container.</summary>
    public static class GL
    {
        public static readonly ServiceContainer serviceContainer = new ServiceContainer();

        public static void Info(string message) => DLogger.Info(message);

        public static void Error(string message) => DLogger.Error(message);
    }
}

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Log calls made on a message string by the factory panels.</summary>
    public static class RemoteFactoryLogExtensions
    {
        public static void Error(this string message)
        {
            DLogger.Error(message);
        }

        public static void LogError(this string message)
        {
            DLogger.Error(message);
        }

        public static void Warning(this string message)
        {
            DLogger.Warning(message);
        }
    }
}

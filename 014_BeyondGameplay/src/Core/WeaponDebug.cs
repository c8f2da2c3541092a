namespace Beyond.Gameplay.Core
{
    /// <summary>The weapon and team code's error log.</summary>
    public static class WeaponDebug
    {
        public static void LogError(object message) => DLogger.Error(message);
    }
}

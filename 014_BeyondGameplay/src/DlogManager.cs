namespace Beyond.Gameplay
{
    /// <summary>The design log: gameplay events (RacingDungeonEnterEvent, ...) written as log lines.</summary>
    public static class DlogManager
    {
        public static void LogEvent(object evt) => DLogger.Info($"[dlog] {evt}");
    }
}

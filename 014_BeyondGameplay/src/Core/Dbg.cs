namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay debug log (Dbg.Logger.AddLog): one line per event, through Dlogger.</summary>
    public static class Dbg
    {
        public static readonly DebugLog Logger = new DebugLog();

        public sealed class DebugLog
        {
            /// <summary>Logs an event of an owner with its value, as "[key] owner: value".</summary>
            public void AddLog(object owner, string key, string value)
            {
                Dlogger.Info($"[{key}] {owner}: {value}");
            }
        }
    }
}

namespace Beyond.Dlogger
{
    /// <summary>The log of the battle's client-server exchange, by channel.</summary>
    public static class DuelLog
    {
        public const string NETWORK = "Network";

        public static void Error(string channel, string message) => UnityEngine.Debug.LogError($"[Duel:{channel}] {message}");
    }
}

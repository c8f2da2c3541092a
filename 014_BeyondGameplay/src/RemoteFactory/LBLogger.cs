namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The factory's log channels (LBLogger.Error?.Log(...)): a channel is null while it is off.</summary>
    public class LBLogger
    {
        public static LBLogger Error { get; set; } = new LBLogger();

        public static LBLogger Instance { get; set; } = new LBLogger();

        public void Log(string message) => DLogger.Error(message);

        public void FixLogInfo(string channel, string message) => DLogger.Info($"[{channel}] {message}");
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game's connection as the level loader sees it: null until a connection is made. FlushSync
    /// sends the client's buffered sync state; this client buffers none, so the flush is done at once.
    /// </summary>
    public class BeyondNetworkManager
    {
        public static BeyondNetworkManager Instance { get; set; }

        public void FlushSync()
        {
            MessageManager.Instance.OnFlushSyncDone();
        }
    }
}

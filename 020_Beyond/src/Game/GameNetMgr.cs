namespace Beyond.Game
{
    /// <summary>The game's connection to its server as the scenes see it: connected or not, and dropped on request.</summary>
    public class GameNetMgr
    {
        private static GameNetMgr s_instance;

        public static GameNetMgr instance => s_instance ??= new GameNetMgr();

        public bool isConnected { get; private set; }

        public int disconnectCount { get; private set; }

        public void MarkConnected() => isConnected = true;

        public void Disconnect()
        {
            if (!isConnected) return;
            isConnected = false;
            disconnectCount++;
        }
    }
}

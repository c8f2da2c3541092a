using Beyond.Data;
using Beyond.Misc;
using Beyond.Network;

namespace Beyond
{
    /// <summary>
    /// The app's roots that the login reaches through the entry: the entry itself, the behaviour
    /// that runs the flow's coroutines, the network manager's server table and the local player.
    /// </summary>
    public partial class GameEntry
    {
        public static GameEntry Instance { get; private set; }

        public CoroutineProxy coroutineProxy { get; private set; }

        public BaseNetManager baseNetManager { get; } = new BaseNetManager();

        public XPlayer Player { get; } = new XPlayer();
    }
}

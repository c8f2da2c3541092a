namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The network room's singleton. ClientData asks it for this client's role (running a local
    /// server, hosting the server) to choose how long a client value lives; nothing shows how the
    /// role is found, so it is held as set.
    /// </summary>
    public class NetworkRoomManager : MonoSingleton<NetworkRoomManager>
    {
        public bool localServerMode;

        public bool serverHost;

        public bool IsLocalServerMode() => localServerMode;

        public bool IsServerHost() => serverHost;
    }
}

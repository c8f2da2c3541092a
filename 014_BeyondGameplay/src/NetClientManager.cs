namespace Beyond.Network
{
    /// <summary>
    /// The game manager of the game's network client (GameManagerOrder.NetClientManager); GameInstance keeps it in its netClientManager slot.
    /// Each frame it takes the connection requests that the login queues on NetManager (connect to
    /// the game server named, or disconnect), and passes on what the session received. While the
    /// session runs it is the network bus's network. At its start it loads the waiting mask's table
    /// (NetworkMaskConfig.table) from the asset folder.
    /// </summary>
    public class NetClientManager : global::Beyond.Gameplay.BaseGameManager
    {
        public HGNetSession session { get; private set; }

        protected override void OnInit()
        {
            NetManager.CreateInstance();
            NetworkMaskConfig.table ??= NetworkMaskConfig.Load();
        }

        protected override void OnRelease()
        {
            _Disconnect(ENetCloseReason.ClientShutDown);
        }

        public override void Tick(float deltaTime)
        {
            var requests = NetManager.Instance;
            while (requests != null && requests.Dequeue(out var request))
            {
                if (request.type == NetManager.ERequest.ConnectGS)
                    _Connect(request.option);
                else
                    _Disconnect(ENetCloseReason.ClientShutDown);
            }
            if (session == null)
                return;
            session.DispatchReceived();
            if (session.closeErrorCode != (int)ENetCloseReason.None && ReferenceEquals(NetBus.network, session))
                NetBus.network = null;
        }

        private void _Connect(GSConnectOption option)
        {
            if (session == null)
            {
                session = new HGNetSession(new TcpNetIO());
                session.onConnected += () =>
                {
                    UnityEngine.Debug.Log("NetClientManager: connected to the game server");
                    NetBus.network = session;
                };
            }
            UnityEngine.Debug.Log($"NetClientManager: connecting to the game server {option.host}:{option.port}");
            NetBus.network = null;   // until the new connection is made (onConnected)
            session.Connect(option.host, option.port, true);
        }

        private void _Disconnect(ENetCloseReason reason)
        {
            if (session == null)
                return;
            if (ReferenceEquals(NetBus.network, session))
                NetBus.network = null;
            session.Close(reason);
        }
    }
}

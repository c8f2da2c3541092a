using System.Collections.Generic;

namespace Beyond.Network
{
    /// <summary>
    /// The game-server connection's request queue: the login enqueues a connect (dropped when the
    /// same connect is already waiting) or a disconnect, and the network tick takes them in order
    /// (<see cref="Dequeue"/>).
    /// </summary>
    public class NetManager : ExplicitSingleton<NetManager>
    {
        public enum ERequest
        {
            ConnectGS,
            DisconnectGS,
        }

        public struct FRequest
        {
            public ERequest type;
            public GSConnectOption option;
        }

        private readonly Queue<FRequest> m_requests = new Queue<FRequest>();

        public int pendingCount => m_requests.Count;

        /// <summary>The connection asked for last (the auth login is sent as its account).</summary>
        public GSConnectOption lastConnectOption { get; private set; }

        public void EnqueueGSConnectingIfNeed(GSConnectOption option)
        {
            lastConnectOption = option;
            foreach (var request in m_requests)
            {
                if (request.type == ERequest.ConnectGS && _SameServer(request.option, option))
                    return;
            }
            m_requests.Enqueue(new FRequest { type = ERequest.ConnectGS, option = option });
        }

        public void EnqueueDisconnectGS()
        {
            m_requests.Enqueue(new FRequest { type = ERequest.DisconnectGS });
        }

        public bool Dequeue(out FRequest request) => m_requests.TryDequeue(out request);

        private static bool _SameServer(GSConnectOption a, GSConnectOption b)
            => a != null && b != null && a.host == b.host && a.port == b.port && a.uid == b.uid;
    }
}

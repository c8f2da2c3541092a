using Beyond.Network;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Watches one request until its response: Start sends it and hands the response to OnResponse.
    /// </summary>
    public class RequestMonitorConstruct
    {
        public delegate void ResponseHandler(in NetResponse response);

        public ResponseHandler OnResponse;

        private readonly NetRequestPrivate m_request;

        public RequestMonitorConstruct(NetRequestPrivate request)
        {
            m_request = request;
        }

        /// <summary>
        /// No channel in the build carries these requests (the request has no client message of the protocol), so the
        /// request fails as a send with no connection does.
        /// </summary>
        public void Start()
        {
            var response = new NetResponse
            {
                code = (int)ENetConnectErrorCode.ConnectError,
                message = "no channel for request " + m_request.Header.msgId,
            };
            OnResponse?.Invoke(in response);
        }
    }
}

using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The game's global services; logic takes the client's logic requests (the login's enter
    /// game) in order, each with its callback parameters, until the logic side takes them.
    /// </summary>
    public static class GlobalService
    {
        public static readonly LogicService logic = new LogicService();

        public class LogicService
        {
            public struct FRequest
            {
                public object request;
                public ReqCallbackParam param;
                public Action<object> onResponse;
            }

            private readonly Queue<FRequest> m_requests = new Queue<FRequest>();

            public int pendingCount => m_requests.Count;

            public void SendRequest(object request, ReqCallbackParam param, Action<object> onResponse)
            {
                if (request == null) throw new ArgumentNullException(nameof(request));
                m_requests.Enqueue(new FRequest { request = request, param = param, onResponse = onResponse });
            }

            public bool TryTake(out FRequest request) => m_requests.TryDequeue(out request);
        }
    }
}

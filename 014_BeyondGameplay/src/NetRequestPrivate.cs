namespace Beyond.Gameplay
{
    /// <summary>
    /// A request to the server about one interactive entity: the header (message id, the request, time limit), the
    /// entity it is for and the state asked for.
    /// </summary>
    public class NetRequestPrivate
    {
        public struct RequestHeader
        {
            public int msgId;

            public object request;

            public int timeoutMs;

            public void Set(int msgId, object request, int timeoutMs)
            {
                this.msgId = msgId;
                this.request = request;
                this.timeoutMs = timeoutMs;
            }
        }

        public RequestHeader Header;

        public uint authenID;

        public int stateValue;
    }
}

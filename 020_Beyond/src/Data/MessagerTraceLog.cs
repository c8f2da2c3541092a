namespace Beyond.Data
{
    /// <summary>A trace line of the client's event report: the event's name and what the login adds to it.</summary>
    public class MessagerTraceLog
    {
        public MessagerTraceLog(string eventName)
        {
            this.eventName = eventName;
        }

        public string eventName { get; private set; }

        public string trace_id;

        public string uid;

        public string sever_id;

        public long last_login_time;

        public int times;
    }
}

namespace Beyond.Data
{
    /// <summary>A server log line: its category, its event and the event's fields.</summary>
    public class ILLog
    {
        public ILLog(string category, string eventName, object fields)
        {
            this.category = category;
            this.eventName = eventName;
            this.fields = fields;
        }

        public string category { get; private set; }
        public string eventName { get; private set; }
        public object fields { get; private set; }
    }
}

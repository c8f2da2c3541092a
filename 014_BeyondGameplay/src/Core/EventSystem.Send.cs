namespace Beyond.Event
{
    /// <summary>Named events with or without a value, sent as tuple events to the listeners of the name.</summary>
    public partial class EventSystem
    {
        public static void SendEvent(string name)
        {
            Instance.RaiseTupleEvent(name, null);
        }

        public static void SendEvent(string name, object value)
        {
            Instance.RaiseTupleEvent(name, value);
        }
    }
}

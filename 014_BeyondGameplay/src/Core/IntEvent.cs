namespace Beyond.Gameplay.Event
{
    /// <summary>An event named by an int id (an EventEnum value) with a text argument.</summary>
    public class IntEvent
    {
        public int id { get; private set; }

        public string arg { get; private set; }

        public static IntEvent Get(int id, string arg)
        {
            return new IntEvent { id = id, arg = arg };
        }
    }
}

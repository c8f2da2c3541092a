namespace Beyond.Gameplay
{
    /// <summary>Fires game events with one argument (a null or mistyped argument sends the default value).</summary>
    public static partial class NovaEventCenter
    {
        public static void Fire<T>(GameEventSlot<EventData<T>> gameEvent, object arg)
        {
            var data = new EventData<T> { value = arg is T typed ? typed : default };
            gameEvent.Send(in data);
        }
    }
}

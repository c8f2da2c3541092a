namespace Beyond
{
    public partial struct EventData<T>
    {
        /// <summary>The object the event is about (the entity whose team or character changed); null when none.</summary>
        public object target;
    }
}

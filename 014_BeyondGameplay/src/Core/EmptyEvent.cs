namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data sent with an event that carries none (GameLevelEventUtils.SendGlobal sends
    /// EmptyEvent.One). Written from its callers.
    /// </summary>
    public struct EmptyEvent : IEventData
    {
        public static readonly EmptyEvent One = new EmptyEvent();
    }
}

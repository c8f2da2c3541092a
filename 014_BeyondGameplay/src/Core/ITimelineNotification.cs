namespace Beyond.Gameplay.Core.Events
{
    /// <summary>
    /// A timeline asset that fires as a marker notification: when the playhead reaches it, the
    /// timeline's notification receiver calls OnNotify on it.
    /// </summary>
    public interface ITimelineNotification
    {
        void OnNotify();
    }
}
